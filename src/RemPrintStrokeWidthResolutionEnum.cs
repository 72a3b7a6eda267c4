/*
 * Resolution scope for stroke width control; APPLY_TO_ALL_RESOLUTIONS is value 0.
 */
namespace Brimetro.Persist.Types
{
   public enum RemPrintStrokeWidthResolutionEnum {
      APPLY_TO_ALL_RESOLUTIONS,
      APPLY_TO_1200_DPI_ONLY
   };
}
