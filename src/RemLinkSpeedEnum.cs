namespace Brimetro.Persist.Types
{
   ///<summary>
   ///Represents the possible link speed values.
   ///</summary>
   public enum RemLinkSpeedEnum {
      /// <summary>
      /// Value 0, so default(RemLinkSpeedEnum) and unset fields read as unknown.
      /// </summary>
      LINK_SPEED_UNKNOWN,
      LINK_SPEED_HARDWARE_DEFAULT,
      LINK_SPEED_AUTODETECT,
      LINK_SPEED_10MBPS,
      LINK_SPEED_100MBPS,
      LINK_SPEED_1000MBPS,
      LINK_SPEED_10000MBPS
   };
}
