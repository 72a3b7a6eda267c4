namespace Brimetro.Persist.Types
{
   ///<summary>
   ///Represents the possible low temperature environment values.
   ///</summary>
   public enum RemLowTemperatureEnvironmentModeEnum {
      LOW_TEMPERATURE_ENVIRONMENT_MODE_OFF= 0,
      LOW_TEMPERATURE_ENVIRONMENT_MODE_ON,
      LOW_TEMPERATURE_ENVIRONMENT_MODE_ON1,
      /// <summary>
      /// The explicit 4 skips value 3, so ON3 and ON4 follow as 5 and 6.
      /// </summary>
      LOW_TEMPERATURE_ENVIRONMENT_MODE_ON2= 4,
      LOW_TEMPERATURE_ENVIRONMENT_MODE_ON3,
      LOW_TEMPERATURE_ENVIRONMENT_MODE_ON4,
   };
}
