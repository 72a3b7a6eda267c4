/*
 * Black point compensation: off at 0, then two variants at 1 and 2.
 */
namespace Brimetro.Persist.Types
{
    public enum RemBlackPointCompensationType : int
    {
		// common
        REM_BPC_OFF,

		// iSeries
		REM_BPC_ADOBE,

		// oprintcontrol 
		REM_BPC_IXVERA
    }
}
