namespace Brimetro.Persist.Types
{
   /// Represents the productivity priority.
   public enum RemProductivityPriorityEnum {
      /// Coated extra thin
      PRODUCTIVITY_PRIORITY_COATED_EXTRA_THIN,
      /// Coated thin
      PRODUCTIVITY_PRIORITY_COATED_THIN,
      /// Standard
      PRODUCTIVITY_PRIORITY_STANDARD,
      /// Heavy
      PRODUCTIVITY_PRIORITY_HEAVY
   };
}
