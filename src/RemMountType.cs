namespace Brimetro.Persist.Types
{
   /// Represents the mount type for a mailbox
   /// <remarks>RemMountType is not used anymore</remarks>
   public enum RemMountType {
      /// <summary>
      /// Values are implicit from 0, so reordering changes the number of each mount type.
      /// </summary>
      LOCAL,
      SMB,
      SKYDRIVE,
      WEBDAV
   };
}
