/*
 * Gradation adjustment while printing: standard 0, two modes 1 and 2, off 3.
 */
namespace Brimetro.Persist.Types
{
    public enum RemGradationAdjustDuringPrintingType : int
    {
        GRAD_ADJUST_STANDARD,
		GRAD_ADJUST_MODE_1_2,
		GRAD_ADJUST_MODE_2,
		GRAD_ADJUST_OFF
    }
}
