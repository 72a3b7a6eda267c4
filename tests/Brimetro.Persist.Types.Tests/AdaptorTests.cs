/*
 * xUnit tests for the per-attribute adaptors that ClientPersistAdaptor hands out through its
 * indexer, keyed by Attributes. They check the default a bool adaptor picks from a hint, which
 * persisted strings each kind accepts, integer extraction and its overflow, and the typed lookups
 * of an enum adaptor, including how unknown labels and identifiers are refused. xUnit builds a
 * fresh test class instance, and so a fresh ClientPersistAdaptor, for each test.
 */
using System;
using Xunit;

namespace Brimetro.Persist.Types.Tests
{
    public class AdaptorTests
    {
        private readonly ClientPersistAdaptor mAdaptor = new ClientPersistAdaptor();

        /// <summary>
        /// Casts the indexer result to the typed enum adaptor so tests can call its typed members;
        /// the cast throws InvalidCastException if the privilege attribute is served by another
        /// adaptor type.
        /// </summary>
        private EnumAdaptor<RemPrivilegeIdEnum> PrivilegeAdaptor
        {
            get { return (EnumAdaptor<RemPrivilegeIdEnum>)mAdaptor[Attributes.ATTR_PRIVILEGE_ID]; }
        }

        /// <summary>
        /// An empty hint gives REM_FALSE just as "0" does, so among these cases only "1" selects
        /// REM_TRUE.
        /// </summary>
        [Theory]
        [InlineData("1", "REM_TRUE")]
        [InlineData("0", "REM_FALSE")]
        [InlineData("", "REM_FALSE")]
        public void BoolAdaptorDefaultFollowsHint(string hint, string expected)
        {
            Assert.Equal(expected, mAdaptor[Attributes.ATTR_DUPLEX].GetDefault(hint));
        }

        /// <summary>
        /// Validity is judged on the persisted form: duplex accepts the label REM_TRUE but not the
        /// client value 1, the default interpreter accepts a negative number while the copies count
        /// does not, and the name accepts an empty string but not null.
        /// </summary>
        [Theory]
        [InlineData(Attributes.ATTR_DUPLEX, "REM_TRUE", true)]
        [InlineData(Attributes.ATTR_DUPLEX, "1", false)]
        [InlineData(Attributes.ATTR_DEFAULT_INTERPRETER, "-3", true)]
        [InlineData(Attributes.ATTR_NUMBEROF_COPIES, "-3", false)]
        [InlineData(Attributes.ATTR_NAME, "", true)]
        [InlineData(Attributes.ATTR_NAME, null, false)]
        public void IsValidValueChecksPersistedForm(Attributes attribute, string value, bool valid)
        {
            Assert.Equal(valid, mAdaptor[attribute].IsValidValue(value));
        }

        /// <summary>
        /// ToInteger takes the numeric string in each case, even for the privilege enum adaptor,
        /// and keeps the sign of the default interpreter.
        /// </summary>
        [Theory]
        [InlineData(Attributes.ATTR_PRIVILEGE_ID, "15", 15)]
        [InlineData(Attributes.ATTR_DEFAULT_INTERPRETER, "-7", -7)]
        [InlineData(Attributes.ATTR_NUMBEROF_COPIES, "7", 7)]
        public void IntegerKindAdaptorGivesInteger(Attributes attribute, string value, int expected)
        {
            IAdaptor adaptor = mAdaptor[attribute];
            Assert.True(adaptor.IsIntegerKind);
            Assert.Equal(expected, adaptor.ToInteger(value));
        }

        [Fact]
        public void UInt32AdaptorRefusesIntegerAboveInt32Range()
        {
            // 3000000000 fits an unsigned 32-bit value but exceeds int.MaxValue 2147483647, so the
            // test expects OverflowException instead of a wrapped negative value.
            Assert.Throws<OverflowException>(() => mAdaptor[Attributes.ATTR_NUMBEROF_COPIES].ToInteger("3000000000"));
        }

        [Fact]
        public void StringAdaptorIsNoIntegerKind()
        {
            IAdaptor adaptor = mAdaptor[Attributes.ATTR_NAME];
            Assert.False(adaptor.IsIntegerKind);
            // Even a numeric string is refused, because the string kind has no integer form.
            Assert.Throws<AdaptorConversionException>(() => adaptor.ToInteger("1"));
        }

        [Fact]
        public void EnumAdaptorTypedCalls()
        {
            RemPrivilegeIdEnum value;
            Assert.True(PrivilegeAdaptor.TryGetValue("PRIVILEGE_ID_SERVICE", out value));
            Assert.Equal(RemPrivilegeIdEnum.PRIVILEGE_ID_SERVICE, value);
            // The next assertion pins the value a failed lookup leaves in the out parameter.
            Assert.False(PrivilegeAdaptor.TryGetValue("PRIVILEGE_ID_UNKNOWN", out value));
            Assert.Equal(RemPrivilegeIdEnum.PRIVILEGE_ID_ACCESS_OWN_JOBS, value);
            Assert.False(PrivilegeAdaptor.TryGetValue(null, out value));

            Assert.Equal("PRIVILEGE_ID_MANUFACTURING", PrivilegeAdaptor.GetLabelValue(RemPrivilegeIdEnum.PRIVILEGE_ID_MANUFACTURING));
            Assert.Equal(RemPrivilegeIdEnum.PRIVILEGE_ID_EXPORT_MEDIAPACK, PrivilegeAdaptor.GetEnumValue("PRIVILEGE_ID_EXPORT_MEDIAPACK"));
            // Identifiers are checked by numeric value: 12 is a defined privilege and 11 is not.
            Assert.True(PrivilegeAdaptor.IsValidIdentifier(12));
            Assert.False(PrivilegeAdaptor.IsValidIdentifier(11));
        }

        [Fact]
        public void EnumAdaptorTypedCallsRefuseUnknownValues()
        {
            AdaptorConversionException e = Assert.Throws<AdaptorConversionException>(() => PrivilegeAdaptor.GetEnumValue("PRIVILEGE_ID_UNKNOWN"));
            // The message names the generic adaptor type with its argument, so a failure points at
            // the enum involved.
            Assert.Contains("EnumAdaptor<RemPrivilegeIdEnum>", e.Message);
            // Casting 11 builds an enum value that has no label, which GetLabelValue refuses.
            Assert.Throws<AdaptorConversionException>(() => PrivilegeAdaptor.GetLabelValue((RemPrivilegeIdEnum)11));
            Assert.Throws<AdaptorConversionException>(() => PrivilegeAdaptor.GetEnumValue(null));
        }
    }
}
