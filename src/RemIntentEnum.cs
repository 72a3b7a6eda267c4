/*
 * Colour rendering intents 0 to 4, with unknown at 0.
 */
namespace Brimetro.Persist.Types
{
    public enum RemIntentEnum : int
    {
        INTENT_UNKNOWN,
		INTENT_ABSOLUTE_COLORIMETRIC,
		INTENT_RELATIVE_COLORIMETRIC,
		INTENT_PERCEPTUAL,
		INTENT_SATURATION
}
}
