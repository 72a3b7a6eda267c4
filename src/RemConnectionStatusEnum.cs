/*
 * Connection states 0 to 3, with unknown last at 3, not 0.
 */
namespace Brimetro.Persist.Types
{
    public enum RemConnectionStatusEnum : int
    {
        CONNECTION_STATUS_DISCONNECTED,
		CONNECTION_STATUS_CONNECTING,
		CONNECTION_STATUS_CONNECTED,
		CONNECTION_STATUS_UNKNOWN
    }
}
