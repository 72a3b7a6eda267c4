/*
 * Jog position: unknown 0, near 1, far 2.
 */
namespace Brimetro.Persist.Types
{
    public enum RemJogPositionEnum : int
    {
        JOG_POSITION_UNKNOWN,
		JOG_POSITION_NEAR,
		JOG_POSITION_FAR
}
}
