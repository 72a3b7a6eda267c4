/*
 * Font kind: unknown 0, bitmap 1, outline 2.
 */
namespace Brimetro.Persist.Types
{
    public enum RemFontTypeEnum : int
    {
        FONT_TYPE_UNKNOWN,
		FONT_TYPE_BITMAP,
		FONT_TYPE_OUTLINE
    }
}
