/*
 * Black overprint modes 0 to 3, from off to text disabled.
 */
namespace Brimetro.Persist.Types
{
    public enum RemBlackOverPrintEnum : int
    {
        BLACKOVERPRINT_OFF,
        BLACKOVERPRINT_TEXT,
        BLACKOVERPRINT_TEXTGRAPHICS,
        BLACKOVERPRINT_DISABLETEXT
    }
}
