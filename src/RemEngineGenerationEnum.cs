/*
 * Engine generation: not configured 0, then TYPE1 1, TYPE2 2, TYPE4 3.
 */
namespace Brimetro.Persist.Types
{
    public enum RemEngineGenerationEnum : int
    {
        NOT_CONFIGURED,
		TYPE1,
		TYPE2,
		TYPE4
    }
}
