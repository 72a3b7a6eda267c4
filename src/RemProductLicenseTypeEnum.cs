/*
 * Both members share one line; FLEXLM is 0 and CODEMETER is 1.
 */
namespace Brimetro.Persist.Types
{
   public enum RemProductLicenseTypeEnum {
      FLEXLM, CODEMETER
   };
}
