/*
 * Command-line example that parses an attribute name, converts a client value to its persisted
 * form and prints it, then prints the client form recovered from that. Exit code 2 means bad usage
 * or an unknown attribute name, 1 a refused value, and 0 success.
 */
using System;

namespace Brimetro.Persist.Types.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- ATTRIBUTE VALUE");
                return 2;
            }

            Attributes attribute;
            // The generic Enum.TryParse is case-sensitive here and also accepts numeric strings.
            if (!Enum.TryParse(args[0], out attribute))
            {
                Console.Error.WriteLine(string.Format("Unknown attribute: {0}", args[0]));
                return 2;
            }
            ClientPersistAdaptor adaptor = new ClientPersistAdaptor();
            try
            {
                string persisted = adaptor.ConvertFromClient(attribute, args[1]);
                Console.WriteLine(persisted);
                Console.WriteLine(adaptor.ConvertFromPersist(attribute, persisted));
                return 0;
            }
            catch (AdaptorConversionException e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
        }
    }
}
