/*
 * Feed resolutions 0 to 6; auto sits at 4, so values don't follow dpi order.
 */
namespace Brimetro.Persist.Types
{
    public enum RemFeedResolutionEnum : int
    {
        RES_UNKNOWN,
        RES_240_DPI,
        RES_300_DPI,
        RES_600_DPI,
        RES_AUTO,
        RES_1200_DPI,
        RES_2400_DPI
    }
}
