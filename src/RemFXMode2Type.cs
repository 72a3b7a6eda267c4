/*
 * FX mode 2 choices: normal 0, productivity priority 1, gloss priority 2.
 */
namespace Brimetro.Persist.Types
{
    public enum RemFXMode2Type : int
    {
        FX_MODE2_NORMAL,
		FX_MODE2_PRODUCTIVITY_PRIORITY,
		FX_MODE2_GLOSS_PRIORITY
    }
}
