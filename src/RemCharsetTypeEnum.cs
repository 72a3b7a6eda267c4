/*
 * Charset width kind: unknown 0, fixed 1, variable 2; int by default.
 */
namespace Brimetro.Persist.Types
{
    public enum RemCharsetTypeEnum
    {
        CHARSET_TYPE_UNKNOWN,
        CHARSET_TYPE_FIXED,
        CHARSET_TYPE_VARIABLE
    }
}
