/*
 * Pins how EnumLocalizationHelper turns enum members into texts and back. Compiled enum members
 * give null when they have no text. Run-time DynamiqueEnumType members first try their own
 * per-culture Text and then fall back to the resource named by Name. Unmatched input gives an
 * empty string on that path. The reverse lookup throws instead of returning a default.
 */
using System;
using System.Globalization;
using JaldeMex.Automation.SoMachineBasic.Common.CommonCore;
using JaldeMex.Automation.SoMachineBasic.Common.CommonResources.Helpers;
using JaldeMex.CustomerSoftware.IdqsFoundations.Internationalization;
using Xunit;

namespace JaldeMex.Automation.SoMachineBasic.Common.CommonResources.Tests {
    public class EnumLocalizationHelperTests {
        /// <summary>
        /// NoSuchMember exists only so that a member without a resource text can be tried.
        /// </summary>
        private enum Parity {
            ParityOdd,
            ParityEven,
            NoSuchMember
        }

        [Fact]
        public void EnumMemberGivesItsText() {
            Assert.Equal("Odd", EnumLocalizationHelper.GetEnumMemberLocalization(Parity.ParityOdd));
            Assert.Null(EnumLocalizationHelper.GetEnumMemberLocalization(Parity.NoSuchMember));
            // A string with a member's name still gives null, so the lookup needs a real enum
            // value and not its name.
            Assert.Null(EnumLocalizationHelper.GetEnumMemberLocalization("ParityOdd"));
        }

        [Fact]
        public void EnumMembersGiveTheirTexts() {
            // Texts come back in the order of the input, and a null array gives null rather than
            // an empty array.
            Assert.Equal(new[] { "Even", "Odd" }, EnumLocalizationHelper.GetEnumValuesLocalization(new[] { Parity.ParityEven, Parity.ParityOdd }));
            Assert.Null(EnumLocalizationHelper.GetEnumValuesLocalization<Parity>(null));
        }

        [Fact]
        public void TextGivesItsEnumMemberBack() {
            Assert.Equal(Parity.ParityEven, EnumLocalizationHelper.GetEnumValueFromLocalizationValue<Parity>("Even", CultureInfo.InvariantCulture));
            // Both unmatched text and null text throw ArgumentOutOfRangeException, so callers
            // cannot get a default member by mistake.
            Assert.Throws<ArgumentOutOfRangeException>(() => EnumLocalizationHelper.GetEnumValueFromLocalizationValue<Parity>("No such text", CultureInfo.InvariantCulture));
            Assert.Throws<ArgumentOutOfRangeException>(() => EnumLocalizationHelper.GetEnumValueFromLocalizationValue<Parity>(null, CultureInfo.InvariantCulture));
        }

        [Fact]
        public void DynamiqueEnumTypeGivesItsTextInTheUiCultureElseItsDefault() {
            CultureInfo uiCulture = CultureInfo.CurrentUICulture;
            CultureInfo french = CultureInfo.GetCultureInfo("fr-FR");
            // The constructor stores "Impair" for fr-FR and also makes it Default, so it is the
            // only value in any culture.
            var member = new DynamiqueEnumType { Name = "enumParityOdd", Text = new GlobalObject<string>(french, "Impair") };
            try {
                CultureInfo.CurrentUICulture = french;
                Assert.Equal("Impair", EnumLocalizationHelper.GetDynamiqueEnumMemberLocalization(member));
                // The de-DE culture has no entry, so the helper must fall back to Default and
                // still give "Impair".
                CultureInfo.CurrentUICulture = CultureInfo.GetCultureInfo("de-DE");
                Assert.Equal("Impair", EnumLocalizationHelper.GetDynamiqueEnumMemberLocalization(member));
            } finally {
                // CurrentUICulture is set per thread, so it is restored here to keep later tests
                // on the thread from seeing French or German.
                CultureInfo.CurrentUICulture = uiCulture;
            }
        }

        [Fact]
        public void DynamiqueEnumTypeWithoutTextGivesTheResourceOfItsName() {
            Assert.Equal("Odd", EnumLocalizationHelper.GetDynamiqueEnumMemberLocalization(new DynamiqueEnumType { Name = "enumParityOdd" }));
            // Unknown names and a null member give an empty string, unlike
            // GetEnumMemberLocalization, which gives null.
            Assert.Equal(string.Empty, EnumLocalizationHelper.GetDynamiqueEnumMemberLocalization(new DynamiqueEnumType { Name = "NoSuchKey" }));
            Assert.Equal(string.Empty, EnumLocalizationHelper.GetDynamiqueEnumMemberLocalization(null));
        }
    }
}
