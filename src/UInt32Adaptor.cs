/*
 * Validates unsigned 32-bit integer strings, from 0 to 4294967295, and passes them through
 * unchanged. The conversion methods use uint.TryParse, so negative, non-numeric, null or too-large
 * text raises AdaptorConversionException. The attribute overloads name the attribute in the
 * message. ToInteger accepts a narrower range than the validators, and the default is "0".
 */
using System;

namespace Brimetro.Persist.Types
{
    public class UInt32Adaptor : IAdaptor
    {
        public bool IsIntegerKind { get { return true; } }

        public bool IsValidValue(string val)
        {
            uint number;
            return UInt32.TryParse(val, out number);
        }

        public int ToInteger(string strInteger)
        {
            // The checked cast throws OverflowException above Int32.MaxValue. For example,
            // "3000000000" passes IsValidValue but fails here.
            return checked((int)uint.Parse(strInteger));
        }

        public string FromClient(string val)
        {
            uint num = 0;
            // "-1" fails here even though Int32Adaptor would accept it.
            if (!uint.TryParse(val, out num))
                throw new AdaptorConversionException(GetType().Name, val);
            return val;
        }

        public string FromClient(Attributes attribute, string val)
        {
            uint num = 0;
            if (!uint.TryParse(val, out num))
                throw new AdaptorConversionException(GetType().Name, attribute.ToString(), val);
            return val;
        }

        public string ToClient(string val)
        {
            uint num = 0;
            if (!uint.TryParse(val, out num))
                throw new AdaptorConversionException(GetType().Name, val);
            return val;
        }

        public string ToClient(Attributes attribute, string val)
        {
            uint num = 0;
            if (!uint.TryParse(val, out num))
                throw new AdaptorConversionException(GetType().Name, attribute.ToString(), val);
            return val;
        }

        public string GetDefault(string hint = "")
        {
            return "0";
        }
    }
}
