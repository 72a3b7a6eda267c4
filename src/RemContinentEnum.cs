/*
 * Region choice 0 to 4, unknown at 0, rest of world 4.
 */
namespace Brimetro.Persist.Types
{
    public enum RemContinentEnum : int
    {
        CONTINENT_UNKNOWN,
		CONTINENT_EUROPE,
		CONTINENT_US,
		CONTINENT_ASIA,
		CONTINENT_RESTOFWORLD
}
}
