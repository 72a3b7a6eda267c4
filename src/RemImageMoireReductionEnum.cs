/*
 * Moire reduction strength 0 to 3, from off through stronger.
 */
namespace Brimetro.Persist.Types
{
    public enum RemImageMoireReductionEnum : int
    {
        IMAGEMOIREREDUCTION_OFF,
		IMAGEMOIREREDUCTION_NORMAL,
		IMAGEMOIREREDUCTION_STRONG,
		IMAGEMOIREREDUCTION_STRONGER
}
}
