/*
 * Load action steps numbered 0 to 4, from unknown through acknowledge.
 */
namespace Brimetro.Persist.Types
{
    public enum RemActionLoadEnum : int
    {
        ACTION_LOAD_UNKNOWN,
        ACTION_LOAD_STANDBY,
        ACTION_LOAD_PROCESS_1,
        ACTION_LOAD_PROCESS_2,
        ACTION_LOAD_ACK
    }
}
