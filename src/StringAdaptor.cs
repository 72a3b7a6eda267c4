/*
 * Stores text as is, with no integer form. Every non-null string is valid, including the empty
 * string, and is passed through unchanged in both directions. Null is rejected with
 * AdaptorConversionException. Because the exception is given string.Empty as the value, its
 * message reports NULL. The default is the empty string.
 */
namespace Brimetro.Persist.Types
{
    public class StringAdaptor : IAdaptor
    {
        public bool IsIntegerKind { get { return false; } }

        public bool IsValidValue(string val)
        {
            return val != null;
        }

        /// <summary>
        /// Any call throws, matching IsIntegerKind being false, so callers should check that flag
        /// first.
        /// </summary>
        public int ToInteger(string val)
        {
            throw new AdaptorConversionException(GetType().Name, string.Empty);
        }

        public string FromClient(string val)
        {
            if (val == null)
                throw new AdaptorConversionException(GetType().Name, string.Empty);
            return val;
        }

        public string FromClient(Attributes attribute, string val)
        {
            // The attribute's text becomes the identifier in the message, while the value shows as
            // NULL.
            if (val == null)
                throw new AdaptorConversionException(GetType().Name, attribute.ToString(), string.Empty);
            return val;
        }

        public string ToClient(string val)
        {
            if (val == null)
                throw new AdaptorConversionException(GetType().Name, string.Empty);
            return val;
        }

        public string ToClient(Attributes attribute, string val)
        {
            if (val == null)
                throw new AdaptorConversionException(GetType().Name, attribute.ToString(), string.Empty);
            return val;
        }

        public string GetDefault(string hint = "")
        {
            return string.Empty;
        }
    }
}
