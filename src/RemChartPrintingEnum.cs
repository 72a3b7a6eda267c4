/*
 * Chart printing: off explicitly 0, then G7 at 1, external 2.
 */
namespace Brimetro.Persist.Types
{
    public enum RemChartPrintingEnum : int
    {
        REM_CHART_PRINTING_OFF = 0,
        REM_CHART_PRINTING_G7,
        REM_CHART_PRINTING_EXTERNAL
    }
}
