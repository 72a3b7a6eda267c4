/*
 * Hot folder processing order: arrival time 0, alphabetical 1.
 */
namespace Brimetro.Persist.Types
{
    public enum RemHotFolderProcessingOrderEnum : int
    {
        HOTFOLDER_PROCESSING_ORDER_ARRIVAL_TIME,
		HOTFOLDER_PROCESSING_ORDER_ALPHABETICAL
    }
}
