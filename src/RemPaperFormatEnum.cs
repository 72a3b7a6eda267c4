namespace Brimetro.Persist.Types
{
   /// Represents the paper format for the controller.
   /// References the format dimentions and description specified in JMF
   /// <remarks>
   ///  The base printable area is calculated with RemPaperFormatDetails.
   /// </remarks>
   /// <seealso cref="RemPaperFormatDetails"/>
   public enum RemPaperFormatEnum {
      /// <summary>
      /// A3 is 0, so default(T) is A3 rather than unknown.
      /// </summary>
      PAPER_FORMAT_A3,
      PAPER_FORMAT_A4,
      PAPER_FORMAT_A5,
      PAPER_FORMAT_QUARTO,
      PAPER_FORMAT_COMMERCIAL,
      PAPER_FORMAT_FOLIO,
      PAPER_FORMAT_FOOLSCAP_FOLIO,
      PAPER_FORMAT_LETTER_GOVERNMENT,
      PAPER_FORMAT_US_GOVERNMENT,
      PAPER_FORMAT_LETTER_STANDARD,
      PAPER_FORMAT_LEGAL,
      PAPER_FORMAT_LEGAL_STANDARD,
      PAPER_FORMAT_LEGAL_GOVERNMENT,
      PAPER_FORMAT_LETTER,
      PAPER_FORMAT_LEDGER,
      PAPER_FORMAT_US_STANDARD,
      PAPER_FORMAT_CUSTOM,
      PAPER_FORMAT_B4,
      PAPER_FORMAT_B5,
      /// <summary>
      /// Unknown sits in the middle with value 19; appending keeps existing numbers, but inserting
      /// shifts them.
      /// </summary>
      PAPER_FORMAT_UNKNOWN,
      /// <summary>
      /// Formats after unknown start at 20, so new formats belong at the end.
      /// </summary>
      PAPER_FORMAT_LEDGER_PLUS,
      PAPER_FORMAT_RA4,
      PAPER_FORMAT_SRA4,
      PAPER_FORMAT_RA3,
      PAPER_FORMAT_SRA3,
      PAPER_FORMAT_9x12,
      PAPER_FORMAT_TABLOID_EXTRA,
      PAPER_FORMAT_ISO_B4,
      PAPER_FORMAT_305x440,
      PAPER_FORMAT_305x488,
      PAPER_FORMAT_320x488,
      PAPER_FORMAT_A6,
      PAPER_FORMAT_B6,
      PAPER_FORMAT_8K,
      PAPER_FORMAT_16K,
      PAPER_FORMAT_13x19_2,
      PAPER_FORMAT_ISO_B5,
      PAPER_FORMAT_A4TAB,
      PAPER_FORMAT_LETTERTAB,
      PAPER_FORMAT_LETTER_825x10,
      PAPER_FORMAT_ISO_B6,
      PAPER_FORMAT_13x19_0
   }
}
