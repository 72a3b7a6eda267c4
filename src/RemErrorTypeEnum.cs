/*
 * Eight error types 0 to 7; unknown is last at 7, not 0.
 */
namespace Brimetro.Persist.Types
{
    public enum RemErrorTypeEnum : int
    {
        ERROR_TYPE_FE,
		ERROR_TYPE_PE,
		ERROR_TYPE_MORPE,
		ERROR_TYPE_URE,
		ERROR_TYPE_MRE,
		ERROR_TYPE_ORE,
		ERROR_TYPE_WAR,
		ERROR_TYPE_UNKNOWN
}
}
