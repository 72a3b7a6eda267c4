/*
 * Handling of a job after a crash: save 0, delete 1.
 */
namespace Brimetro.Persist.Types
{
    public enum RemCrashJobEnum
    {
        SAVEJOB,
        DELETEJOB
    }
}
