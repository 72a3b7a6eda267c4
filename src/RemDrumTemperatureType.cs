/*
 * Drum temperature setting: standard is 0, high is 1.
 */
namespace Brimetro.Persist.Types
{
    public enum RemDrumTemperatureType : int
    {
        REM_STANDARD,
		REM_HIGH
    }
}
