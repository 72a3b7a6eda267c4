/*
 * Action preconditions: unknown 0, engine warm 1, engine off 2, none 3.
 */
namespace Brimetro.Persist.Types
{
    public enum RemKomActionPreconditionEnum : int
    {
        PRECONDITION_UNKNOWN,
	    PRECONDITION_ENGINE_WARM,
	    PRECONDITION_ENGINE_OFF,
	    PRECONDITION_NO_PRECONDITION
}
}
