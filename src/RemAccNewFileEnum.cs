/*
 * Daily, weekly or monthly new-file choice, implicitly valued 0 to 2.
 */
namespace Brimetro.Persist.Types
{
    public enum RemAccNewFileEnum : int
    {
        ACC_NEW_FILE_DAILY,
        ACC_NEW_FILE_WEEKLY,
        ACC_NEW_FILE_MONTHLY
    }
}
