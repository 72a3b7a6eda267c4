/*
 * Runs the example Main in-process and checks its exit codes: 0 for a converted value, 1 for a
 * value the copies adaptor refuses, 2 for a misspelled attribute.
 */
using Brimetro.Persist.Types.Example;
using Xunit;

namespace Brimetro.Persist.Types.Tests
{
    public class ExampleTests
    {
        [Theory]
        [InlineData("ATTR_DUPLEX", "1", 0)]
        [InlineData("ATTR_NUMBEROF_COPIES", "-3", 1)]
        [InlineData("ATTR_DUPLX", "1", 2)]
        public void ExampleExitCodeTellsOutcome(string attribute, string value, int exitCode)
        {
            Assert.Equal(exitCode, Program.Main(new[] { attribute, value }));
        }
    }
}
