/*
 * Enum adaptor for a two-member enum whose members hold the values 0 and 1.
 */
namespace Brimetro.Persist.Types
{
    public class EnumBoolAdaptor<TEnum> : EnumAdaptor<TEnum>
        where TEnum : struct
    {
        /// <summary>
        /// If either value is missing, type initialization fails with KeyNotFoundException.
        /// </summary>
        static readonly string REM_FALSE = mEnumIntValueAsKey["0"].Item2;
        static readonly string REM_TRUE = mEnumIntValueAsKey["1"].Item2;

        /// <summary>
        /// A hint of exactly "1" gives the label for 1, and any other non-empty hint gives the
        /// label for 0.
        /// </summary>
        public override string GetDefault(string hint = "")
        {
            return string.IsNullOrEmpty(hint) ? base.GetDefault() : (hint.Equals("1") ? REM_TRUE : REM_FALSE);
        }
    }
}
