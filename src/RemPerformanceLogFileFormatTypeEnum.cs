/*
 * Four log file formats numbered 0 to 3, with COMMA_SEPARATED as the default.
 */
namespace Brimetro.Persist.Types
{
   public enum RemPerformanceLogFileFormatTypeEnum {
      COMMA_SEPARATED,
      TAB_SEPARATED,
      SQL,
      BINARY,
   };
}
