/*
 * Horizontal stroke width adjustment: off 0, level one 1, level two 2.
 */
namespace Brimetro.Persist.Types
{
    public enum RemHorizontalStrokeWidthAdjustmentEnum : int
    {
        HORIZONTAL_STROKE_WIDTH_ADJUSTMENT_OFF,
		HORIZONTAL_STROKE_WIDTH_ADJUSTMENT_LEVEL1,
		HORIZONTAL_STROKE_WIDTH_ADJUSTMENT_LEVEL2
    }
}
