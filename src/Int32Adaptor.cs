/*
 * Validates signed 32-bit integer strings in both directions and passes them through unchanged.
 * Each conversion method calls int.TryParse, so a null, non-numeric or out-of-range string raises
 * AdaptorConversionException. The attribute overloads add the attribute's name to the message. The
 * default value is "0".
 */
using System;

namespace Brimetro.Persist.Types
{
    public class Int32Adaptor : IAdaptor
    {
        public bool IsIntegerKind { get { return true; } }

        public bool IsValidValue(string val)
        {
            int number;
            return Int32.TryParse(val, out number);
        }

        public int ToInteger(string strInteger)
        {
            return int.Parse(strInteger);
        }

        public string FromClient(string val)
        {
            int num = 0;
            if (!int.TryParse(val, out num))
                throw new AdaptorConversionException(GetType().Name, val);
            // The caller's text is returned, not num.ToString(), so input such as " 7" or "+7"
            // that parses successfully is kept as written.
            return val;
        }

        public string FromClient(Attributes attribute, string val)
        {
            int num = 0;
            // "2147483648" fails here because it is above Int32.MaxValue.
            if (!int.TryParse(val, out num))
                throw new AdaptorConversionException(GetType().Name, attribute.ToString(), val);
            return val;
        }

        public string ToClient(string val)
        {
            int num = 0;
            if (!int.TryParse(val, out num))
                throw new AdaptorConversionException(GetType().Name, val);
            return val;
        }

        public string ToClient(Attributes attribute, string val)
        {
            int num = 0;
            if (!int.TryParse(val, out num))
                throw new AdaptorConversionException(GetType().Name, attribute.ToString(), val);
            return val;
        }

        public string GetDefault(string hint = "")
        {
            return "0";
        }
    }
}
