/*
 * Key exchange choice 0 to 3 across IKEv1, AuthIP and IKEv2 combinations.
 */
namespace Brimetro.Persist.Types
{
    public enum RemKeyExchangeEnum : int
    {
        KEY_EXCHANGE_IKEV1 = 0,
		KEY_EXCHANGE_IKEV1_AUTHIP,
		KEY_EXCHANGE_IKEV1_IKEV2,
		KEY_EXCHANGE_IKEV2
}
}
