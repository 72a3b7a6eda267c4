/*
 * Horizontal alignment left 0, center 1, right 2, int-backed by default.
 */
namespace Brimetro.Persist.Types
{
    public enum RemHorizontalAlignmentEnum
    {
        ALIGN_LEFT,
        ALIGN_CENTER,
        ALIGN_RIGHT
    }
}
