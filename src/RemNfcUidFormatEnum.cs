namespace Brimetro.Persist.Types
{
   ///<summary>
   ///Represents the possible NFC UID format values.
   ///</summary>
   public enum RemNfcUidFormatEnum {
      /// <summary>
      /// Value 0 is the default, so it selects the raw format rather than a hex form.
      /// </summary>
      NFC_UID_FORMAT_RAW,
      NFC_UID_FORMAT_HEX_STANDARD,
      NFC_UID_FORMAT_HEX_REVERSED,
      NFC_UID_FORMAT_DECIMAL_STANDARD,
      NFC_UID_FORMAT_DECIMAL_REVERSED,      
   };
}
