namespace Brimetro.Persist.Types
{
   ///<summary>
   ///Represents the possible minimum linewidth values.
   ///Minimum Width of lines & strokes
   ///</summary>
   public enum RemMinLinewidthEnum {
      /// Off
      LINEWIDTH_OFF,
      /// Light
      LINEWIDTH_LIGHT,
      /// Normal
      LINEWIDTH_NORMAL
   };
}
