/*
 * Four brand choices numbered 0 to 3; the brandless choice is 2.
 */
namespace Brimetro.Persist.Types
{
    public enum RemBrandEnum : int
    {
        BRAND_IXVERA,
        BRAND_KMBT,
        BRAND_BRANDLESS,
        BRAND_CANON
    }
}
