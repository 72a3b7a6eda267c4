/*
 * Crease selection 0 to 4; all is 0 and none is 1.
 */
namespace Brimetro.Persist.Types
{
    public enum RemCreaseEnum : int
    {
        CREASE_ALL,
		CREASE_NONE,
		CREASE_FIRST,
		CREASE_LAST,
		CREASE_FIRST_AND_LAST
    }
}
