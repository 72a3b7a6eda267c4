/*
 * Character set choice: unknown 0, a named standard encoding 1, other 2.
 */
namespace Brimetro.Persist.Types
{
    public enum RemCharsetEnum : int
    {
        CS_UNKNOWN,
        CS_ADOBESTANDARDENCODING,
        CS_OTHER
    }
}
