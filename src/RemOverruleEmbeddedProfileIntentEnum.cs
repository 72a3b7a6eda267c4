namespace Brimetro.Persist.Types
{
   ///<summary>
   ///Represents the possible overrule embedded profile intent values.
   ///</summary>
   public enum RemOverruleEmbeddedProfileIntentEnum {
      /// <summary>
      /// Value 0, so an unset value leaves the embedded profile intent unoverruled.
      /// </summary>
      OVERRULEEMBEDDEDPROFILEINTENT_OFF,
      OVERRULEEMBEDDEDPROFILEINTENT_RENDERING_INTENT,
      OVERRULEEMBEDDEDPROFILEINTENT_PROFILE_AND_RENDERING_INTENT
   };
}
