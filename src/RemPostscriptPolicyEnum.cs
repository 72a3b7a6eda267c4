namespace Brimetro.Persist.Types
{
   ///Represents the possible exception handling values for postscript exceptions.
   public enum RemPostscriptPolicyEnum {
      PS_POLICY_REJECT,
      PS_POLICY_IGNORE,
      PS_POLICY_INTERACTION,
      PS_POLICY_PAGESIZE_NEAREST_FORMAT,
      PS_POLICY_PAGESIZE_NEAREST_BIGGER,
      PS_POLICY_PAGESIZE_NEAREST_FORMAT_NOADJUST,
      PS_POLICY_PAGESIZE_NEAREST_BIGGER_NOADJUST,
      PS_POLICY_PAGESIZE,
      /// <summary>
      /// Unknown is last with value 8, so default(T) is 0, which is reject.
      /// </summary>
      PS_POLICY_UNKNOWN
   };
}
