/*
 * Fiber detection: off explicitly 0, horizontal 1, vertical 2.
 */
namespace Brimetro.Persist.Types
{
    public enum RemFiberDetectionEnum : int
    {
        FIBER_DETECTION_OFF = 0,
		FIBER_DETECTION_HORIZONTAL,
		FIBER_DETECTION_VERTICAL
    }
}
