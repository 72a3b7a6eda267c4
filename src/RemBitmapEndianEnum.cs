/*
 * Bitmap byte order: unknown 0, little-endian 1, big-endian 2.
 */
namespace Brimetro.Persist.Types
{
    public enum RemBitmapEndianEnum : int
    {
        BITMAP_ENDIAN_UNKNOWN,
        BITMAP_LITTLE_ENDIAN,
        BITMAP_BIG_ENDIAN
    }
}
