namespace Brimetro.Persist.Types
{
   ///<summary>
   ///Automatically Fatten (Fatten Outline Font glyphs)
   ///</summary>
   public enum RemOutlineFontFattenEnum {
      /// <summary>
      /// There is no unknown member, so the default value 0 selects outline fattening.
      /// </summary>
      OLF_FATTEN_OUTLINE,
      OLF_FATTEN_BITMAP
   };
}
