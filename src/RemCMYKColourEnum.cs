/*
 * Five colourants numbered 0 to 4: cyan, magenta, yellow, black, MICR.
 */
namespace Brimetro.Persist.Types
{
    public enum RemCMYKColourEnum : int
    {
        CMYK_COLOUR_CYAN,
		CMYK_COLOUR_MAGENTA,
  	    CMYK_COLOUR_YELLOW,
    	CMYK_COLOUR_BLACK,
        CMYK_COLOUR_MICR
    }
}
