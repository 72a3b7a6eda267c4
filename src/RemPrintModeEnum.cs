/*
 * PRINT_MODE_UNKNOWN is 0, so an unset mode reads as unknown.
 */
namespace Brimetro.Persist.Types
{
   public enum RemPrintModeEnum {
      PRINT_MODE_UNKNOWN,
      PRINT_MODE_SIMPLEX,
      PRINT_MODE_DUPLEX,
      PRINT_MODE_TUMBLE
   };
}
