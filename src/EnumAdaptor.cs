/*
 * Converts between an enum's integer form on the client side and its member label in storage.
 * Three lookup tables per closed TEnum are built once, when the type is first used. FromClient
 * maps an integer string to a label, ToClient maps a label back to its integer string, and the
 * validators and getters read the same tables. For example, with enum Color { Red = 0, Green = 1
 * }, FromClient("1") gives "Green" and ToClient("Green") gives "1".
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Brimetro.Persist.Types
{
    public class EnumAdaptor<TEnum> : IAdaptor
        where TEnum : struct
    {
        /// <summary>
        /// Keyed by the member's integer value as a decimal string. ToDictionary throws on
        /// duplicate keys, so two members sharing a value make type initialization fail.
        /// Convert.ToInt32 also throws for underlying values outside the int range. This table is
        /// protected so that derived adaptors can look up labels by "0" or "1".
        /// </summary>
        protected static readonly IDictionary<string, Tuple<TEnum, string>> mEnumIntValueAsKey =
            Enum.GetValues(typeof(TEnum)).Cast<TEnum>().ToDictionary(t => Convert.ToInt32(t).ToString(),
                                                                     t => new Tuple<TEnum, string>(t, t.ToString()));

        /// <summary>
        /// Keyed by member label, using the default case-sensitive string comparer, so "green" does
        /// not match Green.
        /// </summary>
        private static readonly IDictionary<string, Tuple<TEnum, string>> mEnumLabelValueAsKey =
            Enum.GetValues(typeof(TEnum)).Cast<TEnum>().ToDictionary(t => t.ToString(),
                                                                     t => new Tuple<TEnum, string>(t, Convert.ToInt32(t).ToString()));

        private static readonly IDictionary<TEnum, string> mEnumValueAsKey =
            Enum.GetValues(typeof(TEnum)).Cast<TEnum>().ToDictionary(t => t, t => t.ToString());

        /// <summary>
        /// This is the first entry of the value table, or default(TEnum) when the enum has no
        /// members. Failed lookups in TryGetValue and GetDefault fall back to it.
        /// </summary>
        private static readonly TEnum mDefault = mEnumValueAsKey.Count > 0 ? mEnumValueAsKey.First().Key : default(TEnum);
        private static readonly string EnumIdentifier = "EnumAdaptor<" + typeof(TEnum).Name + ">";

        public EnumAdaptor()
        {
            if (!typeof(TEnum).IsEnum)
                throw new AdaptorConversionException(true, EnumIdentifier, "invalid type entered: " + typeof(TEnum).FullName);
        }

        public virtual string GetDefault(string hint = "")
        {
            return mDefault.ToString();
        }

        public bool IsIntegerKind { get { return true; } }

        /// <summary>
        /// Only labels count here, so an integer string such as "1" is not valid. Use
        /// IsValidIdentifier to check the integer form.
        /// </summary>
        public bool IsValidValue(string val)
        {
            return val != null && mEnumLabelValueAsKey.ContainsKey(val);
        }

        /// <summary>
        /// This only parses the text. It does not check that the number is a member, and bad input
        /// throws the framework's FormatException or OverflowException rather than
        /// AdaptorConversionException.
        /// </summary>
        public int ToInteger(string strInteger)
        {
            return int.Parse(strInteger);
        }

        /// <summary>
        /// The null check is needed because Dictionary.TryGetValue throws on a null key. With it,
        /// null input is treated as a normal miss.
        /// </summary>
        private static bool TryGetEntry(IDictionary<string, Tuple<TEnum, string>> table, string key, out Tuple<TEnum, string> result)
        {
            result = null;
            return key != null && table.TryGetValue(key, out result);
        }

        /// <summary>
        /// On a miss, val is set to mDefault instead of the zero value, so callers always get a
        /// real member.
        /// </summary>
        public bool TryGetValue(string enumString, out TEnum val)
        {
            Tuple<TEnum, string> result;
            bool bRet = TryGetEntry(mEnumLabelValueAsKey, enumString, out result);
            val = bRet ? result.Item1 : mDefault;
            return bRet;
        }

        public string GetLabelValue(TEnum val)
        {
            string enumName;
            if (!mEnumValueAsKey.TryGetValue(val, out enumName))
                throw new AdaptorConversionException(EnumIdentifier, val.ToString());
            return enumName;
        }

        public TEnum GetEnumValue(string val)
        {
            Tuple<TEnum, string> result;
            if (!TryGetEntry(mEnumLabelValueAsKey, val, out result))
                throw new AdaptorConversionException(EnumIdentifier, val);
            return result.Item1;
        }

        /// <summary>
        /// The id is formatted the same way as the table keys, so the lookup matches directly.
        /// </summary>
        public bool IsValidIdentifier(int id)
        {
            return mEnumIntValueAsKey.ContainsKey(id.ToString());
        }

        public string FromClient(string val)
        {
            Tuple<TEnum, string> result;
            if (!TryGetEntry(mEnumIntValueAsKey, val, out result))
                throw new AdaptorConversionException(EnumIdentifier, val);
            return result.Item2;
        }

        /// <summary>
        /// Same as the single-argument form, except that the attribute's text becomes the
        /// identifier in the exception message.
        /// </summary>
        public string FromClient(Attributes attribute, string val)
        {
            Tuple<TEnum, string> result;
            if (!TryGetEntry(mEnumIntValueAsKey, val, out result))
                throw new AdaptorConversionException(EnumIdentifier, attribute.ToString(), val);
            return result.Item2;
        }

        public string ToClient(string val)
        {
            Tuple<TEnum, string> result;
            if (!TryGetEntry(mEnumLabelValueAsKey, val, out result))
                throw new AdaptorConversionException(EnumIdentifier, val);
            return result.Item2;
        }

        /// <summary>
        /// The reverse direction of FromClient: it reads the label table and returns the member's
        /// integer string.
        /// </summary>
        public string ToClient(Attributes attribute, string val)
        {
            Tuple<TEnum, string> result;
            if (!TryGetEntry(mEnumLabelValueAsKey, val, out result))
                throw new AdaptorConversionException(EnumIdentifier, attribute.ToString(), val);
            return result.Item2;
        }
    }
}
