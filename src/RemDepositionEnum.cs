/*
 * Output deposition: face up 0, face down 1, unknown 2.
 */
namespace Brimetro.Persist.Types
{
    public enum RemDepositionEnum : int
    {
        REM_DEPOSITION_FACE_UP,
	    REM_DEPOSITION_FACE_DOWN,
	    REM_DEPOSITION_UNKNOWN
    }
}
