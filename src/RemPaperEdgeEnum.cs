namespace Brimetro.Persist.Types
{
   /// Represents the paper edge used in horizontal registration.
   public enum RemPaperEdgeEnum {
      /// <summary>
      /// There is no unknown member, so the default value 0 is the top edge.
      /// </summary>
      TOP_EDGE,
      LEFT_EDGE,
      RIGHT_EDGE,
      BOTTOM_EDGE
   }
}
