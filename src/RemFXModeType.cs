/*
 * FX modes 0 to 3: standard, thin, heavy, quality.
 */
namespace Brimetro.Persist.Types
{
    public enum RemFXModeType : int
    {
        FX_MODE_STANDARD,
		FX_MODE_THIN,
		FX_MODE_HEAVY,
		FX_MODE_QUALITY
    }
}
