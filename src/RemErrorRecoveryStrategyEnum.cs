/*
 * Error recovery strategies 0 to 4, int-backed by default, with unknown at 0.
 */
namespace Brimetro.Persist.Types
{
    public enum RemErrorRecoveryStrategyEnum
    {
        RECOVERY_STRATEGY_UNKNOWN,
        RECOVERY_STRATEGY_SET_BASED,
        RECOVERY_STRATEGY_EJECT_BASED,
        RECOVERY_STRATEGY_PAGE_BASED,
        RECOVERY_STRATEGY_ENGINE_SET_BASED
    }
}
