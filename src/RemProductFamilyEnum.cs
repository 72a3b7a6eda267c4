namespace Brimetro.Persist.Types
{
   /// Represents family products.
   public enum RemProductFamilyEnum {
      /// The enum value is unkown
      FAMILY_UNKNOWN,
      /// Phoenix
      FAMILY_PHOENIX,
      /// VP6x00
      FAMILY_VP6xx0_PRINTER,
      /// VP 9000/9020
      FAMILY_VP90X0_PRINTER,
      /// VPX010 (9020,9120, 9230,9240)
      FAMILY_VPX010_PRINTER,
      /// VPE
      FAMILY_VPE_PRINTER,
      /// E220
      FAMILY_E220_PRINTER,
      /// Niagara/Spilt
      FAMILY_NIAGARA_PRINTER,
      /// Nautica A388
      FAMILY_A388_PRINTER,
      /// Dolores IPR C10000 Series
      FAMILY_IPRC10000SERIES_PRINTER,
      /// Nautica A388 PQR
      FAMILY_A388PQR_PRINTER,
      /// Cumana Nemo
      FAMILY_TANTO_PRINTER,
      /// Blake Dim sum
      FAMILY_AURORA_PRINTER,
      /// Nautica A388XYZ
      FAMILY_A388XYZ_PRINTER,
      /// FAMILY_IPRC10010SERIES_PRINTER
      FAMILY_IPRC10010SERIES_PRINTER
   };
}
