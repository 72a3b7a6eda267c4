/*
 * Data direction 0 to 4; none is 3 and unknown 4.
 */
namespace Brimetro.Persist.Types
{
    public enum RemDirectionEnum : int
    {
        DIRECTION_ENGINE_TO_CONTROLLER,
		DIRECTION_CONTROLLER_TO_ENGINE,
		DIRECTION_BI_DIRECTIONAL,
		DIRECTION_NONE,
		DIRECTION_UNKNOWN
}
}
