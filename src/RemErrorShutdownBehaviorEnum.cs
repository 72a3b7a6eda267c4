/*
 * Shutdown behaviour on error, 0 to 3; unknown 0, normal 1.
 */
namespace Brimetro.Persist.Types
{
    public enum RemErrorShutdownBehaviorEnum : int
    {
        ERR_SHUTDOWNBEHAVIOR_UNKNOWN,
		ERR_SHUTDOWNBEHAVIOR_NORMAL,
		ERR_SHUTDOWNBEHAVIOR_STAY_ON,
		ERR_SHUTDOWNBEHAVIOR_STAY_ON_ON_SW_ERROR
}
}
