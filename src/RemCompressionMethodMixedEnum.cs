/*
 * Mixed compression preference: productivity 0, quality 1, off last at 2.
 */
namespace Brimetro.Persist.Types
{
    public enum RemCompressionMethodMixedEnum : int
    {
        COMPRESSION_METHOD_MIXED_PRODUCTIVITY,
		COMPRESSION_METHOD_MIXED_QUALITY,
		COMPRESSION_METHOD_MIXED_OFF
    }
}
