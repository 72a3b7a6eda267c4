namespace Brimetro.Persist.Types
{
   ///<summary>
   ///Represents the possible Nat Traversal modes.
   ///</summary>
   public enum RemNatTraversalModeEnum {
      /// <summary>
      /// Value 0, so default(T) leaves NAT traversal off.
      /// </summary>
      NAT_TRAVERSAL_OFF,
      NAT_TRAVERSAL_SERVER,
      NAT_TRAVERSAL_CLIENT_AND_SERVER
   };
}
