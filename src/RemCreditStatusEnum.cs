/*
 * Credit states: unknown 0, out of credits 1, enough 2.
 */
namespace Brimetro.Persist.Types
{
    public enum RemCreditStatusEnum : int
    {
        CREDIT_STATUS_UNKNOWN,
		CREDIT_STATUS_OUT_OF_CREDITS,
		CREDIT_STATUS_ENOUGH_CREDITS
    }
}
