namespace Brimetro.Persist.Types
{
   /// <summary>
   /// Represents the processing order of a job's pages
   /// </summary>
   public enum RemProcessingOrderEnum {
      /// <summary>
      /// Value 0, so an unset order reads as unknown, neither page order.
      /// </summary>
      PROCESSING_ORDER_UNKNOWN,
      PROCESSING_ORDER_LAST_PAGE_FIRST,
      PROCESSING_ORDER_FIRST_PAGE_FIRST
   };
}
