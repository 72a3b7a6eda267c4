namespace Brimetro.Persist.Types
{   
   /// Represents the location of the printed page numbers
   public enum RemPageNumberLocationEnum {
      /// Page number is printed in the top left corner of the page
      TOP_LEFT,
      /// Page number is printed in the top center of the page
      TOP_CENTER,
      /// Page number is printed in the top right corner of the page
      TOP_RIGHT,
      /// Page number is printed in the bottom left corner of the page
      BOTTOM_LEFT,
      /// Page number is printed in the bottom center of the page
      BOTTOM_CENTER,
      /// Page number is printed in the bottom right corner of the page
      BOTTOM_RIGHT
   };
}
