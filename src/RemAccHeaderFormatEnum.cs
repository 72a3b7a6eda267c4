/*
 * Three header formats with implicit int values 0, 1 and 2.
 */
namespace Brimetro.Persist.Types
{
    public enum RemAccHeaderFormatEnum : int
    {
        ACC_HEADER_CUTSHEET,
        ACC_HEADER_CUTSHEET_INKJET,
        ACC_HEADER_WIDEFORMAT
    }
}
