namespace Brimetro.Persist.Types
{
   /// <summary>
   /// Represents the orientation of a job's first page
   /// </summary>
   public enum RemOrientationEnum {
      REM_ORIENTATION_TOP,
      REM_ORIENTATION_LEFT,
      REM_ORIENTATION_BOTTOM,
      REM_ORIENTATION_RIGHT,
      /// Orientation does not matter
      REM_ORIENTATION_DONT_CARE,
      /// <summary>
      /// Unknown is last with value 5, so default(T) is TOP, not unknown.
      /// </summary>
      REM_ORIENTATION_UNKNOWN
   };
}
