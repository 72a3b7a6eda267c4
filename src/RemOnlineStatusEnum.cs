namespace Brimetro.Persist.Types
{
   ///<summary>
   ///Represents the possible online status values.
   ///</summary>
   public enum RemOnlineStatusEnum {
      /// <summary>
      /// Value 0, so an unset status reads as unknown rather than offline.
      /// </summary>
      ONLINE_STATUS_UNKNOWN,
      ONLINE_STATUS_ONLINE,
      ONLINE_STATUS_OFFLINE,
   };
}
