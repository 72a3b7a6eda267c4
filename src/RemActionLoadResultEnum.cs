/*
 * Load action outcomes numbered 0 to 3: unknown, busy, done, failed.
 */
namespace Brimetro.Persist.Types
{
    public enum RemActionLoadResultEnum : int
    {
        ACTION_LOAD_RESULT_UNKNOWN,
        ACTION_LOAD_RESULT_BUSY,
        ACTION_LOAD_RESULT_DONE,
        ACTION_LOAD_RESULT_FAILED
    }
}
