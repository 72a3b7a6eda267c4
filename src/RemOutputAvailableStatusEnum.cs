namespace Brimetro.Persist.Types
{
   ///<summary>
   ///Represents the possible flags about the output module.
   ///</summary>
   public enum RemOutputAvailableStatusEnum {
      /// <summary>
      /// OK is 0, so default(T) reports the output module status as OK.
      /// </summary>
      OUTPUT_AVAILABLE_STATUS_OK,
      OUTPUT_AVAILABLE_STATUS_TRAY_NOT_PRESENT,
      OUTPUT_AVAILABLE_STATUS_IN_USE_LARGE_SHEET,
      OUTPUT_AVAILABLE_STATUS_FRONT_DOOR_OPEN,
      OUTPUT_AVAILABLE_STATUS_TRAY_OPEN
   };
}
