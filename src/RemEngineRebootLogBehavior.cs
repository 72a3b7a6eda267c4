/*
 * Log save behaviours on engine reboot, numbered 0 to 3.
 */
namespace Brimetro.Persist.Types
{
    public enum RemEngineRebootLogBehavior : int
    {
        ENGINE_REBOOT_LOG_SAVE_PLOG,
		ENGINE_REBOOT_LOG_SAVE_PLOG_ENCODE,
		ENGINE_REBOOT_LOG_SAVE_SUBLOG,
		ENGINE_REBOOT_LOG_SAVE_SUBLOG_OVERWRITE
    }
}
