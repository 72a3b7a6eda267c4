/*
 * Binding edge with explicit 0 for unknown, then long 1, short 2.
 */
namespace Brimetro.Persist.Types
{
    public enum RemBindingEdgeEnum : int
    {
        BINDING_EDGE_UNKNOWN = 0,
		BINDING_EDGE_LONG_EDGE,
		BINDING_EDGE_SHORT_EDGE
    }
}
