namespace Brimetro.Persist.Types
{
   ///<summary>
   ///Information on the Next Job Next Bin function.
   ///</summary>
   public enum RemNextJobNextBinEnum {
      /// This value is used when information about the status of 
      /// Next Job Next Bin option is unavailable. 
      NEXTJOB_NEXTBIN_UNKNOWN,
      /// The Next Job Next Bin option is disabled 
      NEXTJOB_NEXTBIN_OFF,
      /// The Next Job Next Bin option is enabled. 
      NEXTJOB_NEXTBIN_ON
   };
}
