/*
 * Job type choice: normal is 0 and VDP is 1.
 */
namespace Brimetro.Persist.Types
{
    public enum RemJobType : int
    {
        REM_JOBTYPE_NORMAL,
		REM_JOBTYPE_VDP
    }
}
