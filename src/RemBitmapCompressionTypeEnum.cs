/*
 * Six bitmap compression kinds numbered 0 to 5, with none at 0.
 */
namespace Brimetro.Persist.Types
{
    public enum RemBitmapCompressionTypeEnum : int
    {
        BITMAP_COMPRESSION_NONE,
		BITMAP_COMPRESSION_BW_MLL,
		BITMAP_COMPRESSION_BW_RL,
		BITMAP_COMPRESSION_MLL_V2,
		BITMAP_COMPRESSION_MLL_V3,
		BITMAP_COMPRESSION_MLL_V4
    }
}
