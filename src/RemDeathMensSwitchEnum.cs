/*
 * Switch support state: unsupported 0, inactive 1, active 2.
 */
namespace Brimetro.Persist.Types
{
    public enum RemDeathMensSwitchEnum : int
    {
        REM_DEATH_MENS_SWITCH_NOT_SUPPORTED,
        REM_DEATH_MENS_SWITCH_INACTIVE,
        REM_DEATH_MENS_SWITCH_ACTIVE
    }
}
