/*
 * Pins down two string helpers: one turns the Code and Name children of the nodes an XPath selects
 * into "code;name" pairs joined by "|", and the other cuts a string at its first null character.
 */
using System.Xml;
using Com.Absolute.Consumer.Installer.ServiceWrapper;
using Xunit;

namespace Com.Absolute.Consumer.Installer.ServiceWrapper.Tests
{
    public class InstallerWebServiceUtilityTests
    {
        /// <summary>
        /// Returns the whole document rather than its root element, so each XPath is evaluated from
        /// the document node.
        /// </summary>
        private static XmlNode Xml(string xml)
        {
            var document = new XmlDocument();
            document.LoadXml(xml);
            return document;
        }

        [Fact]
        public void ConvertToInstallShieldList_JoinsCodeAndNameOfEachNodeWithoutTrailingSeparator()
        {
            // The second Country has Name before Code, yet it still gives "CA;Canada", so the
            // order of the two children does not matter.
            XmlNode list = Xml("<CountryList><Country><Code>US</Code><Name>United States</Name></Country>" +
                "<Country><Name>Canada</Name><Code>CA</Code></Country></CountryList>");

            Assert.Equal("US;United States|CA;Canada", InstallerWebServiceUtility.ConvertToInstallShieldList(list, "//CountryList/Country"));
            // An XPath that matches no node gives an empty string, not null.
            Assert.Equal("", InstallerWebServiceUtility.ConvertToInstallShieldList(list, "//CountryList/State"));
        }

        [Fact]
        public void ConvertToInstallShieldList_ReadsOnlyDirectChildrenAndKeepsTheLastOfARepeatedOne()
        {
            XmlNode list = Xml("<StateList><State><Code>A</Code><Code>B</Code><Extra><Name>nested</Name></Extra></State></StateList>");

            // Of the two Code children only B is kept, and the Name nested inside Extra is not
            // read, so the name half stays empty.
            Assert.Equal("B;", InstallerWebServiceUtility.ConvertToInstallShieldList(list, "//StateList//State"));
        }

        [Fact]
        public void TrimNull_CutsAtTheFirstNullCharacterAndConvertsNullOnlyWhenAsked()
        {
            Assert.Equal("abc", InstallerWebServiceUtility.TrimNull("abc\0xyz\0", false));
            Assert.Equal("abc", InstallerWebServiceUtility.TrimNull("abc", true));
            Assert.Equal(string.Empty, InstallerWebServiceUtility.TrimNull(null, true));
            Assert.Null(InstallerWebServiceUtility.TrimNull(null, false));
        }
    }
}
