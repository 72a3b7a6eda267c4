namespace Brimetro.Persist.Types
{
   /// <summary>
   /// Represents the print sharpness.
   /// </summary>
   public enum RemPrintSharpnessEnum {
      /// Level 3 for smoothness
      PRINT_SHARPNESS_SMOOTH3,
      /// Level 2 for smoothness
      PRINT_SHARPNESS_SMOOTH2,
      /// Smooth
      PRINT_SHARPNESS_SMOOTH,
      /// None
      PRINT_SHARPNESS_NONE,
      /// Sharp
      PRINT_SHARPNESS_SHARP,
      /// Level 2 for sharper line
      PRINT_SHARPNESS_SHARP2,
      /// Level 3 for sharper line
      PRINT_SHARPNESS_SHARP3,
      /// Normal
      PRINT_SHARPNESS_NORMAL
   };
}
