/*
 * Authentication modes 0 to 2: none, forced login, limited access.
 */
namespace Brimetro.Persist.Types
{
    public enum RemAuthenticationModeTypeEnum : int
    {
        AUTHENTICATION_MODE_NONE,
        AUTHENTICATION_MODE_FORCED_LOGIN,
        AUTHENTICATION_MODE_LIMITED_ACCESS
    }
}
