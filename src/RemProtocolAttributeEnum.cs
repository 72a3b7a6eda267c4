namespace Brimetro.Persist.Types
{
   ///<summary>
   ///Represents the possible protocol (ZShare protocol) attribute values.
   ///</summary>
   public enum RemProtocolAttributeEnum {
      /// <summary>
      /// Values are implicit from 0, so reordering renumbers every later attribute.
      /// </summary>
      PROTOCOL_ATTR_JOBNAME,
      PROTOCOL_ATTR_USERNAME,
      PROTOCOL_ATTR_HOSTNAME,
      PROTOCOL_ATTR_FILENAME,
      PROTOCOL_ATTR_JOBCOPIES
   };
}
