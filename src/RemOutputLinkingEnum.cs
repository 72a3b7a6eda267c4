namespace Brimetro.Persist.Types
{
   /// <summary>
   /// Represents the output linking state of the controller specified
   /// in requests or replies.
   /// </summary>
   public enum RemOutputLinkingEnum {
      /// Output linking is disabled
      /// Disabling output linking adds latency time and stops
      /// output linking as soon as possible
      OUTPUT_LINKING_DISABLED,
      /// Default mode to exchange pages between printers.
      /// This will minimize the number of pages from the first printer
      /// left in output location
      OUTPUT_LINKING_ORDERED,
      /// Fast mode to improve output linking productivity, but
      /// can leave more pages in output location
      OUTPUT_LINKING_FAST
   };
}
