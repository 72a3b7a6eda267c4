/*
 * Fill levels: explicit unknown 0, then empty 1, not full 2, full 3.
 */
namespace Brimetro.Persist.Types
{
    public enum RemFillStatusEnum
    {
        FILL_STATUS_UNKNOWN = 0,
        FILL_STATUS_EMPTY,
	    FILL_STATUS_NOT_FULL,
	    FILL_STATUS_FULL	
    }

}
