/*
 * REM_OFF is 0, so an uninitialized value reads as off.
 */
namespace Brimetro.Persist.Types
{
   public enum RemOnOffType {
      REM_OFF,
      REM_ON
   };
}
