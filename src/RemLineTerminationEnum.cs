/*
 * Line termination handling 0 to 4; unknown 0, transparent 1.
 */
namespace Brimetro.Persist.Types
{
    public enum RemLineTerminationEnum : int
    {
        LT_UNKNOWN,
		LT_TRANSPARENT,
		LT_TRANSLATE_CR,
		LT_TRANSLATE_LF_FF,
		LT_TRANSLATE_CR_LF_FF
}
}
