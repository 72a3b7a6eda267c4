namespace Brimetro.Persist.Types
{
   ///<summary>
   ///Represents the possible protocol security mode values.
   ///</summary>
   public enum RemProtocolSecurityModeEnum {
      /// <summary>
      /// This is the zero value, so default-initialised settings use no TLS at all.
      /// </summary>
      PROTOCOL_SECURITY_MODE_NONE,           // non secure
      PROTOCOL_SECURITY_MODE_TLS,            // implicit TLS
      PROTOCOL_SECURITY_MODE_STARTTLS        // with STARTTLS
   };
}
