/*
 * Link duplex setting 0 to 4; unknown 0, full duplex 4.
 */
namespace Brimetro.Persist.Types
{
    public enum RemLinkDuplexEnum : int
    {
        LINK_DUPLEX_UNKNOWN,
		LINK_DUPLEX_HARDWARE_DEFAULT,
		LINK_DUPLEX_AUTODETECT,
		LINK_DUPLEX_HALF,
		LINK_DUPLEX_FULL
    }
}
