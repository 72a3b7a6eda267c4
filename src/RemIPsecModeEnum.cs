/*
 * IPsec modes 0 to 4, from bypass up to require in and out.
 */
namespace Brimetro.Persist.Types
{
    public enum RemIPsecModeEnum : int
    {
        IPSEC_BYPASS = 0,
		IPSEC_BLOCK,
		IPSEC_REQUEST_IN_OUT,
		IPSEC_REQUIRE_IN_REQUEST_OUT,
		IPSEC_REQUIRE_IN_OUT
}
}
