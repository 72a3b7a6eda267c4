namespace Brimetro.Persist.Types
{
   /// Represents the measurement unit for paper and length.
   public enum RemMeasurementUnitEnum {
      /// <summary>
      /// Value 0, so an unset unit reads as unknown rather than millimeter.
      /// </summary>
      MEASUREMENT_UNIT_UNKNOWN,
      MEASUREMENT_UNIT_MILLIMETER,
      MEASUREMENT_UNIT_INCH
   };
}
