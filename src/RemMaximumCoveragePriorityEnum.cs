namespace Brimetro.Persist.Types
{
   ///<summary>
   ///provides values for maximum coverage priority
   ///</summary>
   public enum RemMaximumCoveragePriorityEnum
   {
      /// <summary>
      /// There is no unknown member, so default(T) is 0, which means color priority.
      /// </summary>
      MAXIMUM_COVERAGE_PRIORITY_COLOR,
      MAXIMUM_COVERAGE_PRIORITY_RESOLUTION
   };
}
