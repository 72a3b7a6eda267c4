/*
 * Image compression preference: image 0, normal 1, speed 2.
 */
namespace Brimetro.Persist.Types
{
    public enum RemImageCompressionRateEnum : int
    {
        IMAGE_COMPRESSION_IMAGE,
		IMAGE_COMPRESSION_NORMAL,
		IMAGE_COMPRESSION_SPEED
}
}
