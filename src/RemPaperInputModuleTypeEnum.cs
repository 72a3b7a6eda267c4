namespace Brimetro.Persist.Types
{
   /// Represents the paper input module type.
   public enum RemPaperInputModuleTypeEnum {
      /// <summary>
      /// Value 0, so an unset module type reads as unknown, not normal.
      /// </summary>
      PAPER_INPUT_MODULE_UNKNOWN,
      PAPER_INPUT_MODULE_NORMAL,
      PAPER_INPUT_MODULE_INTERPOSER
   };
}
