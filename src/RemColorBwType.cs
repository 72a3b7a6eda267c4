/*
 * Output colour choice: colour is 0, black-and-white is 1.
 */
namespace Brimetro.Persist.Types
{
    public enum RemColorBwType : int
    {
        REM_COLOR,
		REM_BW
    }
}
