/*
 * Stroke adjustment setting with off at 0, on 1, auto 2.
 */
namespace Brimetro.Persist.Types
{
    public enum RemAutoStrokeAdjust : int
    {
        REM_STROKE_ADJUST_OFF,
        REM_STROKE_ADJUST_ON,
        REM_STROKE_ADJUST_AUTO
    }
}
