/*
 * Certificate, password, or certificate then password, as int values 0 to 2.
 */
namespace Brimetro.Persist.Types
{
    public enum RemAuthenticationMethodEnum : int
    {
        AUTHENTICATION_METHOD_CERTIFICATE,
        AUTHENTICATION_METHOD_PASSWORD,
        AUTHENTICATION_METHOD_CERTIFICATE_THEN_PASSWORD
    }
}
