namespace Brimetro.Persist.Types
{
   /// <summary>
   /// Represents the media color calibration method.
   /// </summary>
   public enum RemMediaColorCalibrationMethod
   {
      /// calibrate one side
      MEDIA_COLOR_CALIBRATION_METHOD_SINGLE_SIDE = 0,
      /// calibrate both sides
      MEDIA_COLOR_CALIBRATION_METHOD_BOTH_SIDES,
   };
}
