/*
 * Stroke width control scope from 0 to 2, with OFF as the default.
 */
namespace Brimetro.Persist.Types
{
   public enum RemPrintStrokeWidthControlEnum {
      PRINT_STROKE_WIDTH_CONTROL_OFF,
      PRINT_STROKE_WIDTH_CONTROL_BLACK_ONLY,
      PRINT_STROKE_WIDTH_CONTROL_ALL_COLORS
   };
}
