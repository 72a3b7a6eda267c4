namespace Brimetro.Persist.Types
{
   ///<summary>
   ///Represents the possible presence status values.
   ///</summary>
   public enum RemPresenceStatusEnum {
      /// <summary>
      /// Value 0, so an unset presence reads as unknown, neither present nor absent.
      /// </summary>
      PRESENCE_STATUS_UNKNOWN,
      PRESENCE_STATUS_PRESENT,
      PRESENCE_STATUS_NOT_PRESENT
   };
}
