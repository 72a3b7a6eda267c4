/*
 * POWER_SAVE_DEV_NONE is set to 0, and the other two members follow as 1 and 2.
 */
namespace Brimetro.Persist.Types
{
   public enum RemPowerSavingDeviceEnum {
      POWER_SAVE_DEV_NONE = 0,
      POWER_SAVE_DEV_NIP,
      POWER_SAVE_DEV_AUTO_ONOFF,
   };
}
