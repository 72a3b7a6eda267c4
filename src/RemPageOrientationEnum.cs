namespace Brimetro.Persist.Types
{
   /// <summary>
   /// Defines the Page Orientation
   /// </summary>
   public enum RemPageOrientationEnum {
      /// <summary>
      /// Value 0, so an unset orientation reads as unknown, neither landscape nor portrait.
      /// </summary>
      PAGE_ORIENTATION_UNKNOWN,
      PAGE_ORIENTATION_LANDSCAPE,
      PAGE_ORIENTATION_PORTRAIT
   };
}
