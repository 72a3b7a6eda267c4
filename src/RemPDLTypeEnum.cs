/*
 * Members take implicit values 0 to 11 in declaration order.
 */
namespace Brimetro.Persist.Types
{
   // Represents the possible PDL types.
   public enum RemPDLTypeEnum {
      /// <summary>
      /// This is value 0, so it is the default for an unset field.
      /// </summary>
      PDL_UNKNOWN,
      PDL_IPDS_TP,
      PDL_PCL_TP,
      PDL_PJL_TP,
      PDL_PS_DP,
      PDL_PDF_DP,
      PDL_PCL_DP,
      PDL_ARTIFEX_PS_DP,
      PDL_ARTIFEX_PCL_DP,
      PDL_ARTIFEX_XPS_DP,
      PDL_APPE_PDF_DP,
      PDL_PPML_DP
   };
}
