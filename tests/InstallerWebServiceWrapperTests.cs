using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Com.Absolute.Consumer.Installer.ServiceWrapper;
using Xunit;

namespace Com.Absolute.Consumer.Installer.ServiceWrapper.Tests
{
    /// <summary>The wrapper's methods, called as the installer script calls them, through the proxy to the stand-in.</summary>
    [Collection("Service")]
    public class InstallerWebServiceWrapperTests
    {
        private const string InstallerId = "6f1c2a4e-8b3d-4c5e-9f7a-0123456789ab";
        private const string Inventory = "<Inventory><Computer Name=\"test\" /></Inventory>";
        private readonly InstallerWebServiceWrapper wrapper = new InstallerWebServiceWrapper();

        /// <summary>
        /// Clears LC_ALL and sets LANG only for the duration of the call. Both are restored even
        /// when the call throws, so other tests see the variables as they were.
        /// </summary>
        private static string WithUserLocale(string locale, Func<string> call)
        {
            string lcAll = Environment.GetEnvironmentVariable("LC_ALL"), lang = Environment.GetEnvironmentVariable("LANG");
            Environment.SetEnvironmentVariable("LC_ALL", null);
            Environment.SetEnvironmentVariable("LANG", locale);
            try
            {
                return call();
            }
            finally
            {
                Environment.SetEnvironmentVariable("LC_ALL", lcAll);
                Environment.SetEnvironmentVariable("LANG", lang);
            }
        }

        [Fact]
        public void GetComputedUserLocales_TakesTheUsersLocaleForLaterCalls()
        {
            Assert.Equal("en-US", WithUserLocale("en_US.UTF-8", () => new InstallerWebServiceWrapper().GetComputedUserLocales(1036)));
            Assert.Equal("fr-FR", WithUserLocale("fr_FR.UTF-8", () => wrapper.GetComputedUserLocales(1033)));
            Assert.True(wrapper.GetSuccess());
            Assert.Equal("fr-FR", wrapper.m_TrueLocale);
            // The agreement now comes in French, so the locale computed above is used by later
            // calls on the same wrapper.
            Assert.StartsWith("CONTRAT DE LICENCE FICTIF (fr-FR)", wrapper.GetEusaText());
        }

        [Fact]
        public void GetEusaText_ReturnsTheAgreementText()
        {
            Assert.StartsWith("PLACEHOLDER END USER AGREEMENT (en-US)", wrapper.GetEusaText());
        }

        [Fact]
        public void GetCountryListAndGetStateList_ReturnInstallShieldLists()
        {
            // The order is that of the lines in countries.txt. The state list holds only rows
            // whose first field is the country code given.
            Assert.Equal("US;United States|CA;Canada|GB;United Kingdom|FR;France", wrapper.GetCountryList());
            Assert.Equal("WA;Washington|NY;New York", wrapper.GetStateList("US"));
        }

        [Fact]
        public void GetStudentCountryListAndGetStudentSchoolList_ReturnInstallShieldLists()
        {
            // Only countries whose third field in countries.txt is "student" are listed. Schools
            // are filtered on both country and state and give their code and name.
            Assert.Equal("US;United States|CA;Canada", wrapper.GetStudentCountryList());
            Assert.Equal("1001;Lakeside High School|1002;Cascade Community College", wrapper.GetStudentSchoolList("US", "WA"));
        }

        [Fact]
        public void FillSurveyInfo_KeepsTheSurveyForItsGetters()
        {
            WithUserLocale("fr_FR.UTF-8", () => wrapper.GetComputedUserLocales(1033));

            Assert.Equal(1, wrapper.FillSurveyInfo());
            Assert.Equal("Utilisez-vous cet ordinateur sur un réseau domestique ?", wrapper.GetQuestion1());
            Assert.Equal("Êtes-vous connecté à Internet par le haut débit ?", wrapper.GetQuestion2());
            Assert.Equal("Comment avez-vous connu ce logiciel ?", wrapper.GetQuestion3());
            Assert.Equal("Magasin", wrapper.GetQuestion3Option1Name());
            Assert.Equal("1", wrapper.GetQuestion3Option1Value());
            Assert.Equal("Autre", wrapper.GetQuestion3Option8Name());
            Assert.Equal("8", wrapper.GetQuestion3Option8Value());
        }

        [Fact]
        public void ValidateRegistrationStatus_KeepsTheRefusalOfEveryCode()
        {
            // The call returns 1 even though every code is refused with status Invalid and error
            // 1001. No licence id comes back, so GetLTRLicenseId stays null.
            Assert.Equal(1, wrapper.ValidateRegistrationStatus("ABCD-1234"));
            Assert.False(wrapper.GetSuccess());
            Assert.Equal("Invalid", wrapper.GetRegCodeStatus());
            Assert.Equal("False", wrapper.GetStudentEditionStatus());
            Assert.Equal("1001", wrapper.GetErrorCode());
            Assert.Null(wrapper.GetLTRLicenseId());

            // Validating by identifier leaves GetRegCode null, and the refused identifier appears
            // quoted in the error message.
            Assert.Equal(1, wrapper.ValidateRegistrationStatusUsingIdentifier("ID-42"));
            Assert.False(wrapper.GetSuccess());
            Assert.Null(wrapper.GetRegCode());
            Assert.Equal("Invalid", wrapper.GetRegCodeStatus());
            Assert.Contains("'ID-42'", wrapper.m_ErrorMessage);
        }

        [Fact]
        public void CheckEmailAddress_TellsAnAddressFromOtherText()
        {
            // An address followed by a null character and other text still gives 1, while text
            // without an @ sign gives 0.
            Assert.Equal(1, wrapper.CheckEmailAddress("jane.doe@example.com\0junk"));
            Assert.Equal(0, wrapper.CheckEmailAddress("jane.doe at example"));
        }

        [Fact]
        public void RegisterUser_KeepsTheBillingInfoAndTheRefusalOfTheCode()
        {
            // The school string has an empty institution id between its two semicolons.
            Assert.Equal(1, wrapper.RegisterUser("Jane", "Doe", "1 Main St", "Seattle", "WA", "US", "98101", "206", "5550100",
                "jane.doe@example.com", "secret", "ABCD-1234", "10", "Home", "1001;;Lakeside High School"));

            Assert.False(wrapper.GetSuccess());
            Assert.Equal("1001", wrapper.GetErrorCode());
            Assert.Null(wrapper.GetLTRLicenseId());
            // Every billing field passed in is kept even though the registration code is refused.
            Assert.Equal(new[] { "Jane", "Doe", "Seattle", "WA", "US", "98101", "206", "5550100", "jane.doe@example.com" },
                new[] { wrapper.GetFirstName(), wrapper.GetLastName(), wrapper.GetCity(), wrapper.GetState(), wrapper.GetCountry(),
                    wrapper.GetZip(), wrapper.GetAreaCode(), wrapper.GetPhone(), wrapper.GetEmail() });
        }

        [Fact]
        public void AssignESNAndAssignESNSettingAT_RefuseEveryLicence()
        {
            // Unlike ValidateRegistrationStatus and RegisterUser, a refused AssignESN returns 0.
            Assert.Equal(0, wrapper.AssignESN("LICENSE-1", Inventory));
            Assert.Equal("1002", wrapper.GetErrorCode());
            Assert.Equal(0, wrapper.AssignESNSettingAT("LICENSE-2", Inventory, "1"));
            Assert.Contains("'LICENSE-2'", wrapper.m_ErrorMessage);
            Assert.False(wrapper.GetSuccess());
            // After both refusals no ESN is kept, so GetESN gives null.
            Assert.Null(wrapper.GetESN());
        }

        [Fact]
        public void AssignEsnByInstallerId_KeepsTheNewEsn()
        {
            Assert.Equal(1, wrapper.AssignEsnByInstallerId(InstallerId, Inventory));
            Assert.True(wrapper.GetSuccess());
            Assert.Matches("^[0-9]{10}$", wrapper.GetESN());

            Assert.Equal(0, wrapper.AssignEsnByInstallerId(InstallerId, "<Inventory>"));
            Assert.Equal("1004", wrapper.GetErrorCode());
        }

        [Fact]
        public void CompleteInstall_ReportsTheStatusOfTheIssuedEsn()
        {
            wrapper.AssignEsnByInstallerId(InstallerId, Inventory);

            Assert.Equal(1, wrapper.CompleteInstall(wrapper.GetESN(), "Success", "Installed"));
            Assert.Equal(1, wrapper.CompleteInstallWithInstallerGuid(wrapper.GetESN(), "Success", "Installed", InstallerId));
            Assert.Equal(0, wrapper.CompleteInstallWithInstallerGuid(wrapper.GetESN(), "Success", "Installed", Guid.NewGuid().ToString()));
            Assert.Equal("1006", wrapper.GetErrorCode());
        }

        [Fact]
        public void ValidateCallStatus_SucceedsForTheIssuedEsnOnly()
        {
            wrapper.AssignEsnByInstallerId(InstallerId, Inventory);

            Assert.Equal(1, wrapper.ValidateCallStatus(wrapper.GetESN()));
            Assert.True(wrapper.GetSuccess());
            Assert.Equal(0, wrapper.ValidateCallStatus("0000000000"));
            Assert.Equal("1005", wrapper.GetErrorCode());
        }

        [Fact]
        public void InstallNotifier_RunsTheServedInstallerWithTheSilentArguments()
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Example Vendor", "LoJack");
            string log = Path.Combine(folder, "notifier.log");
            // The log is deleted first so that one left by an earlier run cannot satisfy the wait
            // below.
            File.Delete(log);

            Assert.Equal(1, wrapper.InstallNotifier("1.0"));

            Assert.True(wrapper.GetSuccess());
            Assert.Equal(File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Notifier.exe")),
                File.ReadAllBytes(Path.Combine(folder, "notifier.exe")));
            // The log is written by the started notifier, not by the wrapper, so the test polls
            // every 100 ms for up to 30 seconds before reading it.
            Stopwatch waited = Stopwatch.StartNew();
            while (!File.Exists(log) && waited.Elapsed < TimeSpan.FromSeconds(30))
                Thread.Sleep(100);
            Assert.Equal("/S /f /v/qn", File.ReadAllText(log));

            Assert.Equal(0, wrapper.InstallNotifier("0.9"));
            Assert.False(wrapper.GetSuccess());
            Assert.Equal("0042", wrapper.GetErrorCode());
        }

        [Fact]
        public void GetUserLoginTokenAndCreateUserSessionByInstallerGuid_ReturnNewTokens()
        {
            wrapper.AssignEsnByInstallerId(InstallerId, Inventory);

            Assert.Matches("^[0-9a-f]{32}$", wrapper.GetUserLoginToken("jane.doe@example.com", "secret"));
            Assert.Matches("^[0-9a-f]{32}$", wrapper.CreateUserSessionByInstallerGuid(InstallerId));
            Assert.Equal("", wrapper.GetUserLoginToken("jane.doe@example.com", ""));
            Assert.Equal("0042", wrapper.GetErrorCode());
        }

        [Fact]
        public void LaunchBrowser_RecordsThatAUrlCannotBeOpenedHere()
        {
            // Opening a browser is expected to fail in the test environment, giving 0, error code
            // 0042 and a user message.
            Assert.Equal(0, wrapper.LaunchBrowser("http://localhost:8080/"));
            Assert.Equal("0042", wrapper.GetErrorCode());
            Assert.False(string.IsNullOrEmpty(wrapper.GetUserErrorMessage()));
        }
    }
}
