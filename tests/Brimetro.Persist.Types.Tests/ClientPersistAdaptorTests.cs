/*
 * Tests the two directions of ClientPersistAdaptor: ConvertFromClient turns a client string into
 * its persisted form and ConvertFromPersist turns it back, each routed by attribute. Examples pin
 * the forms, a sweep over every Attributes member checks that each has an adaptor whose default
 * survives the round trip, and a last theory checks how refused values are reported by the named
 * calls and by the adaptor itself.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Brimetro.Persist.Types.Tests
{
    public class ClientPersistAdaptorTests
    {
        private readonly ClientPersistAdaptor mAdaptor = new ClientPersistAdaptor();

        /// <summary>
        /// Enum and bool attributes map numbers to labels, here 12 to PRIVILEGE_ID_LIMITED_SERVICE
        /// and 1 to REM_TRUE, while integer and string attributes keep their text.
        /// </summary>
        [Theory]
        [InlineData(Attributes.ATTR_PRIVILEGE_ID, "12", "PRIVILEGE_ID_LIMITED_SERVICE")]
        [InlineData(Attributes.ATTR_DUPLEX, "1", "REM_TRUE")]
        [InlineData(Attributes.ATTR_DEFAULT_INTERPRETER, "-5", "-5")]
        [InlineData(Attributes.ATTR_NUMBEROF_COPIES, "3", "3")]
        [InlineData(Attributes.ATTR_NAME, "Tray 1", "Tray 1")]
        public void ConvertFromClientGivesPersistedForm(Attributes attribute, string client, string persisted)
        {
            Assert.Equal(persisted, mAdaptor.ConvertFromClient(attribute, client));
        }

        [Fact]
        public void ConvertFromPersistGivesIntegerIdOfLabel()
        {
            Assert.Equal("15", mAdaptor.ConvertFromPersist(Attributes.ATTR_PRIVILEGE_ID, "PRIVILEGE_ID_EXPORT_MEDIAPACK"));
        }

        [Fact]
        public void EveryAttributeHasAnAdaptorWhoseDefaultRoundTrips()
        {
            List<string> failures = new List<string>();
            // Iterating Enum.GetValues means any Attributes member lacking an adaptor, or whose
            // default does not round-trip, makes this test fail.
            foreach (Attributes attribute in Enum.GetValues(typeof(Attributes)))
            {
                // Failures are collected rather than asserted one by one, so a single run reports
                // every broken attribute, with the exception type name when a call throws.
                try
                {
                    string persisted = mAdaptor[attribute].GetDefault();
                    string client = mAdaptor.ConvertFromPersist(attribute, persisted);
                    // Persisted default to client form and back must give the identical string.
                    if (mAdaptor.ConvertFromClient(attribute, client) != persisted)
                        failures.Add(string.Format("{0}: {1} -> {2} does not come back", attribute, persisted, client));
                }
                catch (Exception e)
                {
                    failures.Add(string.Format("{0}: {1}", attribute, e.GetType().Name));
                }
            }
            Assert.Empty(failures);
        }

        /// <summary>
        /// Each value is tried in both directions; for privilege ids 11 names no privilege, while
        /// 12 is refused only as a persisted value because the persisted form is a label.
        /// </summary>
        [Theory]
        [InlineData(Attributes.ATTR_PRIVILEGE_ID, "11", true)]
        [InlineData(Attributes.ATTR_PRIVILEGE_ID, "12", false)]
        [InlineData(Attributes.ATTR_PRIVILEGE_ID, null, true)]
        [InlineData(Attributes.ATTR_PRIVILEGE_ID, null, false)]
        [InlineData(Attributes.ATTR_DEFAULT_INTERPRETER, "five", true)]
        [InlineData(Attributes.ATTR_DEFAULT_INTERPRETER, "five", false)]
        [InlineData(Attributes.ATTR_NUMBEROF_COPIES, "-3", true)]
        [InlineData(Attributes.ATTR_NUMBEROF_COPIES, "-3", false)]
        [InlineData(Attributes.ATTR_NAME, null, true)]
        [InlineData(Attributes.ATTR_NAME, null, false)]
        public void RefusedValueThrowsWithAttributeNameOnlyWhenCallNamesIt(Attributes attribute, string value, bool fromClient)
        {
            IAdaptor adaptor = mAdaptor[attribute];
            Func<string> named = () => fromClient ? mAdaptor.ConvertFromClient(attribute, value) : mAdaptor.ConvertFromPersist(attribute, value);
            Func<string> unnamed = () => fromClient ? adaptor.FromClient(value) : adaptor.ToClient(value);

            // A null value is expected to appear in the message as NULL.
            string shown = value ?? "NULL";
            // Through ClientPersistAdaptor the message carries the attribute name; the direct
            // adaptor call receives no attribute, so its message must not contain it, though both
            // must show the value.
            AdaptorConversionException e = Assert.Throws<AdaptorConversionException>(named);
            Assert.Contains(attribute.ToString(), e.Message);
            Assert.Contains(shown, e.Message);
            e = Assert.Throws<AdaptorConversionException>(unnamed);
            Assert.DoesNotContain(attribute.ToString(), e.Message);
            Assert.Contains(shown, e.Message);
        }
    }
}
