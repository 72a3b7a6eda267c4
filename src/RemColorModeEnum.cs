/*
 * Colour modes: colour 0, monochrome 1, gray 2.
 */
namespace Brimetro.Persist.Types
{
    public enum RemColorModeEnum : int
    {
        COLORMODE_COLOR,
		COLORMODE_MONOCHROME,
		COLORMODE_GRAY
    }
}
