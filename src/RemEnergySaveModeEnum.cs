/*
 * Energy save levels 0 to 3: minus 10, 25, 50 percent, zero restore time.
 */
namespace Brimetro.Persist.Types
{
    public enum RemEnergySaveModeEnum : int
    {
        ENERGY_SAVE_MODE_MINUS_10_PERCENT,
		ENERGY_SAVE_MODE_MINUS_25_PERCENT,
		ENERGY_SAVE_MODE_MINUS_50_PERCENT,
		ENERGY_SAVE_MODE_ZERO_RESTORE_TIME
}
}
