/*
 * Paper colour: white is 0, anything not white is 1.
 */
namespace Brimetro.Persist.Types
{
    public enum RemKMPaperColorEnum : int
    {
        PAPERCOLOR_WHITE,
		PAPERCOLOR_NOTWHITE
    }
}
