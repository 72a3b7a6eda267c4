/*
 * Booklet binding side: left or top is 0, right or bottom 1.
 */
namespace Brimetro.Persist.Types
{
    public enum RemBookletBindingEnum : int
    {
        BOOKLET_BINDING_LEFT_OR_TOP = 0,
        BOOKLET_BINDING_RIGHT_OR_BOTTOM
    }
}
