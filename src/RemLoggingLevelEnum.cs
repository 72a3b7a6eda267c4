namespace Brimetro.Persist.Types
{
   ///<summary>
   ///Represents the various level of logging provided in the controller.
   ///</summary>
   public enum RemLoggingLevelEnum {
      /// Off means nothing is logged
      LOGGING_LEVEL_OFF,
      /// Global logging mode which includes responsibility/task and
      /// error/warning logging only. This is the default mode.
      LOGGING_LEVEL_GLOBAL,
      /// a superset of LOGGING_LEVEL_GLOBAL which adds some detailed logging in service message,
      /// error message and progress frame
      LOGGING_LEVEL_DETAILED,
      /// Very detailed logging mode which will produce huge logs. It will assist in debugging any issue.
      LOGGING_LEVEL_VERY_DETAILED,
      /// This is not exposed in the interface and only meant to be used internally by logger
      /// in case of any unexpected error
      LOGGING_LEVEL_UNKNOWN
   };
}
