/*
 * Two printing modes; MODE_DOCUMENT_PRINTING is 0 and is therefore the default.
 */
namespace Brimetro.Persist.Types
{
   public enum RemPrintingModeEnum {
      MODE_DOCUMENT_PRINTING,
      MODE_TRANSACTION_PRINTING
   };
}
