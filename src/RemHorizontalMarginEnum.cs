/*
 * Horizontal margin: unknown 0, none 1, half 2, standard 3.
 */
namespace Brimetro.Persist.Types
{
    public enum RemHorizontalMarginEnum: int
    {
        HM_UNKNOWN,
		HM_NONE,
		HM_HALF,
		HM_STANDARD
    }
}
