/*
 * Console kinds 0 to 4; unknown is 0 and none is 3.
 */
namespace Brimetro.Persist.Types
{
    public enum RemConsoleTypeEnum : int
    {
        CONSOLE_TYPE_UNKNOWN,
		CONSOLE_TYPE_HID,
		CONSOLE_TYPE_USB,
		CONSOLE_TYPE_NONE,
		CONSOLE_TYPE_HID_UI3
}
}
