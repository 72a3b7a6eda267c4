/*
 * Header orientation: up is 0, down is 1.
 */
namespace Brimetro.Persist.Types
{
    public enum RemHeaderOrientationEnum : int
    {
        HEADER_UP,
        HEADER_DOWN
    }
}
