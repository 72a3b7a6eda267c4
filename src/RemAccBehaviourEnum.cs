/*
 * Four behaviour states with implicit values 0 to 3; unknown is 0.
 */
namespace Brimetro.Persist.Types
{
    public enum RemAccBehaviourEnum : int
    {
        ACC_BEHAVIOUR_UNKNOWN,
        ACC_BEHAVIOUR_OFF,
        ACC_BEHAVIOUR_INTERACTIVE,
        ACC_BEHAVIOUR_AUTOMATIC
    }
}
