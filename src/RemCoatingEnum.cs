/*
 * Paper coating with explicit values: uncoated 0, coated 1.
 */
namespace Brimetro.Persist.Types
{
    public enum RemCoatingEnum : int
    {
        COATING_UNCOATED = 0,
		COATING_COATED = 1
    }
}
