/*
 * Cover options 0 to 4, explicit unknown 0, front-and-back 4.
 */
namespace Brimetro.Persist.Types
{
    public enum RemCoverEnum : int
    {
        REM_COVER_UNKNOWN = 0,
		REM_NO_COVER,
		REM_COVER_FRONT,
		REM_COVER_BACK,
		REM_COVER_FRONTBACK
}
}
