/*
 * Contract for converting string values to and from client form, validating them, parsing integers
 * and supplying defaults.
 */
namespace Brimetro.Persist.Types
{
    public interface IAdaptor
    {
        bool IsIntegerKind { get; }

        bool IsValidValue(string val);
        int ToInteger(string strInteger);
        string FromClient(string val);
        string FromClient(Attributes attribute, string val);
        string ToClient(string val);
        string ToClient(Attributes attribute, string val);
        string GetDefault(string hint = "");
    }
}
