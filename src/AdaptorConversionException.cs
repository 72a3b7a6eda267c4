/*
 * Exception raised when an adaptor rejects a value. The message names the adaptor type and the
 * offending value, and a null or empty value is shown as NULL. The type also goes into Source, so
 * handlers can tell which adaptor failed.
 */
using System;

namespace Brimetro.Persist.Types
{
    public class AdaptorConversionException : Exception
    {
        public AdaptorConversionException(string type, string value)
            : base(string.Format("Type: {0}, Invalid value :{1} detected", type, string.IsNullOrEmpty(value) ? "NULL" : value))
        {
            SetSource(type);
        }

        public AdaptorConversionException(string type, string id, string value)
            : base(string.Format("Type: {0}, Invalid value :{1} detected for identifier: {2}", type, string.IsNullOrEmpty(value) ? "NULL" : value, id))
        {
            SetSource(type);
        }

        /// <summary>
        /// Only the signature sets this overload apart, since isMessage is never read. The message
        /// text is used exactly as given.
        /// </summary>
        public AdaptorConversionException(bool isMessage, string type, string message)
            : base(message)
        {
            SetSource(type);
        }

        void SetSource(string type)
        {
            Source = type;
        }
    }
}
