/*
 * Integer-backed boolean with false at 0 and true at 1.
 */
namespace Brimetro.Persist.Types
{
    public enum RemBoolEnum : int
    {
        REM_FALSE,
        REM_TRUE
    }
}
