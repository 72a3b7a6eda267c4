/*
 * Punch kit finisher kinds 0 to 2, plus a puncher mode at 3.
 */
namespace Brimetro.Persist.Types
{
    public enum RemFinisherTypeEnum : int
    {
        FINISHER_TYPE_FD503_PUNCHKIT = 0,
		FINISHER_TYPE_PUNCHERFOLDER_PUNCHKIT,
		FINISHER_TYPE_VARIOPUNCH_PUNCHKIT,
		FINISHER_PUNCHER_MODE
}
}
