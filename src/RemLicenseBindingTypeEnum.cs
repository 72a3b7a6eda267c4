/*
 * License binding 0 to 3: none, serial number, hardware hash, both.
 */
namespace Brimetro.Persist.Types
{
    public enum RemLicenseBindingTypeEnum : int
    {
        NO_BINDING,
		SERIAL_NUMBER_BINDING,
		HARDWARE_HASH_BINDING,
		HARDWARE_HASH_AND_SERIAL_NUMBER_BINDING
}
}
