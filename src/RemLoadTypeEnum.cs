namespace Brimetro.Persist.Types
{
   ///<summary>
   ///Represents the load type for the different types of secure network operations
   ///on the server
   ///</summary>
   public enum RemLoadTypeEnum {
      /// <summary>
      /// Value 0, so default and uninitialised values mean an unknown load type.
      /// </summary>
      LOAD_TYPE_UNKNOWN,
      LOAD_TYPE_SJT,
      LOAD_TYPE_ACCID,
      LOAD_TYPE_ACC2,
      LOAD_TYPE_ADRLST,
      LOAD_TYPE_MEDIACAT,
      LOAD_TYPE_SW_UPGRADE
   };
}
