/*
 * Job destination: not applicable 0, queue 1, mailbox 2, docbox 3.
 */
namespace Brimetro.Persist.Types
{
    public enum RemJobDestinationEnum : int
    {
        JOB_DEST_NOT_APPLICABLE,
		JOB_DEST_TO_QUEUE,
		JOB_DEST_TO_MAILBOX,
		JOB_DEST_TO_DOCBOX
    }
}
