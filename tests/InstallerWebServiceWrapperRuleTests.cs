using System.Xml;
using Com.Absolute.Consumer.Installer.ServiceWrapper.InstallerWebService;
using Xunit;

namespace Com.Absolute.Consumer.Installer.ServiceWrapper.Tests
{
    /// <summary>How the wrapper splits what it sends, keeps what the service answers and records errors.</summary>
    [Collection("Service")]
    public class InstallerWebServiceWrapperRuleTests
    {
        private readonly ServiceFixture service;
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so each test starts with a fresh
        /// wrapper that holds nothing from another test.
        /// </summary>
        private readonly InstallerWebServiceWrapper wrapper = new InstallerWebServiceWrapper();

        public InstallerWebServiceWrapperRuleTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void RegisterUser_SplitsAddressSchoolInfoAndSurveyFlagsIntoTheFieldsItSendsAndKeeps()
        {
            // The address has four semicolon-separated parts, and the test expects only the first
            // three back, as address1 to address3. The school string splits into schoolId,
            // institutionId and institutionName, and the flags "01" become network "0" and
            // broadband "1".
            XmlDocument request = service.CaptureRequest(() => wrapper.RegisterUser("Jane", "Doe", "1 Main St;Apt 2;Floor 3;ignored",
                "Seattle", "WA", "US", "98101", "206", "5550100", "jane.doe@example.com", "secret", "ABCD-1234", "01", "Home",
                "S-1;I-2;Lakeside High School"));
            var names = new XmlNamespaceManager(request.NameTable);
            names.AddNamespace("t", "http://tempuri.org/");
            XmlNode call = request.SelectSingleNode("//t:RegisterUserI18N", names);

            foreach (string[] field in new[]
            {
                new[] { "address1", "1 Main St" }, new[] { "address2", "Apt 2" }, new[] { "address3", "Floor 3" },
                new[] { "schoolId", "S-1" }, new[] { "institutionId", "I-2" }, new[] { "institutionName", "Lakeside High School" },
                new[] { "surveyFlagsNetwork", "0" }, new[] { "surveyFlagsBroadband", "1" }, new[] { "zip", "98101" }, new[] { "country", "US" },
            })
                Assert.Equal(field[1], call[field[0], "http://tempuri.org/"].InnerText);
            Assert.Equal(new[] { "1 Main St", "Apt 2", "Floor 3" }, new[] { wrapper.GetAddress(), wrapper.GetAddress2(), wrapper.GetAddress3() });

            Assert.Equal(1, wrapper.RegisterUser("Jane", "Doe", "1 Main St", "Seattle", "WA", "US", "98101", "206", "5550100",
                "jane.doe@example.com", "secret", "ABCD-1234", "01", "Home", ""));
            // A one-part address and an empty school string leave the second and third address
            // parts empty, not set to the values from the first call.
            Assert.Equal(new[] { "1 Main St", "", "" }, new[] { wrapper.GetAddress(), wrapper.GetAddress2(), wrapper.GetAddress3() });
        }

        [Fact]
        public void ProcessValidateRegistrationStatusData_KeepsTheLicenceWhenRegisteredAndTheBillingInfoWhenNew()
        {
            var billingInfo = new BillingInfoType { FirstName = "Jane" };

            // For "Registered", the licence id is kept and the billing info is not, even though it
            // has a first name. The true flag reads back as the string "True".
            wrapper.ProcessValidateRegistrationStatusData("Registered", "LTR-7", billingInfo, true);
            Assert.Equal("LTR-7", wrapper.GetLTRLicenseId());
            Assert.Equal("", wrapper.GetFirstName());
            Assert.Equal("True", wrapper.GetStudentEditionStatus());

            // For "New", the billing info's first name is kept but the new licence id is not, so
            // LTR-7 from the earlier call remains.
            wrapper.ProcessValidateRegistrationStatusData("New", "LTR-8", billingInfo, false);
            Assert.Equal("LTR-7", wrapper.GetLTRLicenseId());
            Assert.Equal("Jane", wrapper.GetFirstName());
            Assert.Equal("New", wrapper.GetRegCodeStatus());
            Assert.Equal("False", wrapper.GetStudentEditionStatus());
        }

        [Fact]
        public void AResultWithAnError_HandsAllFiveErrorFieldsToTheGetters()
        {
            Assert.Equal(0, wrapper.CompleteInstall("0000000000", "Failed", "Disk full"));

            Assert.False(wrapper.GetSuccess());
            Assert.Equal("1005", wrapper.GetErrorCode());
            Assert.Equal("This computer is not known to the service.", wrapper.GetUserErrorMessage());
            Assert.Equal("ESN '0000000000' was not issued by this service.", wrapper.m_ErrorMessage);
            Assert.Equal("http://localhost:8080/InstallerWebService.asmx/Help?code=1005", wrapper.GetUrl());
            Assert.Equal("Help on error 1005", wrapper.GetUrlText());
        }

        [Fact]
        public void AServiceThatCannotBeReached_GivesErrorCode0042AndTheFailureValue()
        {
            // The question getters give an empty string rather than null when the survey could not
            // be fetched.
            service.WithoutService(() => Assert.Equal(0, wrapper.FillSurveyInfo()));

            Assert.Equal("0042", wrapper.GetErrorCode());
            Assert.False(string.IsNullOrEmpty(wrapper.GetUserErrorMessage()));
            Assert.Equal("", wrapper.GetQuestion1());
        }
    }
}
