using System;
using System.Net;
using System.IO;
using System.Text.RegularExpressions;
using System.Diagnostics;
using System.Xml;

namespace Com.Absolute.Consumer.Installer.ServiceWrapper
{
    /// <summary>
    /// Each public method builds its own LoJackInstall proxy and reports through the m_ members,
    /// which the Get methods read back. Most int results are 1 or 0 from Convert.ToInt16 on a bool.
    /// State stays on the instance, so one call's outcome stays until a later call overwrites it.
    /// </summary>
    public class InstallerWebServiceWrapper
    {
        public InstallerWebService.BillingInfoType m_BillingInfo { get; set; }
        public InstallerWebService.SurveyType m_SurveyInfo { get; set; }
        public string m_LTRLicenseid { get; set; }
        public string m_StudentEdition { get; set; }
        public string m_RegCode { get; set; }
        public string m_RegCodeStatus { get; set; }
        public string m_PromotionStatus { get; set; }
        public string m_CurrentLocale { get; set; }
        public string m_TrueLocale { get; set; }
        public string m_ESN { get; set; }
        public bool m_Success { get; set; }
        public string m_UserErrorMessage { get; set; }
        public string m_ErrorMessage { get; set; }
        public string m_URL { get; set; }
        public string m_ErrorCode { get; set; }
        public string m_UrlText { get;  set; }

        private string appData
        { 
            get
            {
                return Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            }
        }

        private string absoluteFolder
        { 
            get
            {
                return (Path.Combine(appData, "Example Vendor"));
            }
        }

        private string lojackFolder
        { 
            get
            {
                return (Path.Combine(absoluteFolder,"LoJack"));
            }
        }

        private string notifierInstallerFilename
        { 
            get
            {
                // Written by DownloadNotifier and run by InstallNotifier. Both use this one path.
                return (Path.Combine(lojackFolder, "notifier.exe"));
            }
        }
        /// <summary>
        /// Called from InstallerWebServiceWrapper.dll.
        /// Calls syncronous method ProcessFirstCallI18N of LoJackInstall web service.
        /// Sets this components m_LTRLicenseid member to the LTRLicenseId returned from a successful call to the WebService.
        /// </summary>
        /// <returns></returns>
        public int ValidateCallStatus(string sESN)
        {
            bool bSuccess = false;
            try
            {
                // Error fields are written only when the result carries an Error, so a call
                // without one leaves m_UserErrorMessage, m_ErrorCode, m_URL and m_UrlText as an
                // earlier call left them. The same holds in every web service wrapper below.
                sESN = InstallerWebServiceUtility.TrimNull(sESN, false);
                InstallerWebService.LoJackInstall oLoJack = new InstallerWebService.LoJackInstall();
                // A fixed installer address is sent, not an address the user entered.
                InstallerWebService.ProcessFirstCallI18NResult oResult = oLoJack.ProcessFirstCallI18N(
                    sESN, "installer@examplevendor.example", m_CurrentLocale);

                if (oResult.Success)
                {
                    m_LTRLicenseid = oResult.LTRLicenseId;
                }
                
                if (oResult.Error != null)
                {
                    ProcessErrorMessage(oResult.Error.UserMessage, oResult.Error.ErrorMessage, oResult.Error.ErrorCode,
                        oResult.Error.URL, oResult.Error.URLText);
                }

                // LTRLicenseId is stored only on success. A failed call keeps any earlier license
                // id.
                bSuccess = m_Success = oResult.Success;
            }
            catch (Exception e)
            {
                ProcessException(e);
            }

            // convert bool to int value
            return Convert.ToInt16(bSuccess);            
        }

        /// <summary>
        /// Called from InstallerWebServiceWrapper.dll.
        /// Calls syncronous method ValidateRegistrationStatus of LoJackInstall web service. 
        /// Sets this components m_RegCodeStatus member to RegStatus values returned from a successful call to the WebService.
        /// </summary>
        /// <returns></returns>
        public int ValidateRegistrationStatus(string sRegCode)
        {
            bool bSuccess = false;
            try
            {
                sRegCode = InstallerWebServiceUtility.TrimNull(sRegCode, false);
                InstallerWebService.LoJackInstall oLoJack = new InstallerWebService.LoJackInstall();
                InstallerWebService.ValidateRegistrationStatusI18NResult oResult =
                    oLoJack.ValidateRegistrationStatusI18N(sRegCode, m_CurrentLocale);

                ProcessValidateRegistrationStatusData(oResult.RegCodeStatus, oResult.LTRLicenseId, oResult.BillingInfo, oResult.IsStudentEdition);

                if (oResult.Error != null)
                {
                    ProcessErrorMessage(oResult.Error.UserMessage, oResult.Error.ErrorMessage, oResult.Error.ErrorCode,
                        oResult.Error.URL, oResult.Error.URLText);
                }

                // The return value only says the call finished without an exception, so it is 1
                // even when the service reports failure. The service outcome is in m_Success, read
                // through GetSuccess. ValidateCallStatus and FillSurveyInfo differ: they return
                // oResult.Success itself.
                m_Success = oResult.Success;
                bSuccess = true;
            }
            catch (Exception e)
            {
                ProcessException(e);
            }

            return Convert.ToInt16(bSuccess);
        }

        /// <summary>
        /// Called from InstallerWebServiceWrapper.dll.
        /// Calls syncronous method ValidateRegistrationStatusFromIdentifierI18N of LoJackInstall web service. 
        /// Sets this components m_RegCodeStatus member to RegStatus values returned from a successful call to the WebService.
        /// </summary>
        /// <returns></returns>
        public int ValidateRegistrationStatusUsingIdentifier(string sIdentifier)
        {
            bool bSuccess = false;
            try
            {
                sIdentifier = InstallerWebServiceUtility.TrimNull(sIdentifier, false);
                InstallerWebService.LoJackInstall oLoJack = new InstallerWebService.LoJackInstall();
                InstallerWebService.ValidateRegistrationStatusFromIdentifierI18NResult oResult =
                    oLoJack.ValidateRegistrationStatusFromIdentifierI18N(sIdentifier, m_CurrentLocale);

                // Stored before the status is processed and before Success is checked. m_RegCode
                // therefore takes whatever the service sent, even on a failed lookup.
                m_RegCode = oResult.RegCode; // identifier sent goes in, regcode comes out

                ProcessValidateRegistrationStatusData(oResult.RegCodeStatus, oResult.LTRLicenseId, oResult.BillingInfo, oResult.IsStudentEdition);

                if (oResult.Error != null)
                {
                    ProcessErrorMessage(oResult.Error.UserMessage, oResult.Error.ErrorMessage, oResult.Error.ErrorCode,
                        oResult.Error.URL, oResult.Error.URLText);
                }

                m_Success = oResult.Success;
                // As in ValidateRegistrationStatus, 1 means the call finished without an
                // exception. Whether the identifier was accepted is in m_Success.
                bSuccess = true;
            }
            catch (Exception e)
            {
                ProcessException(e);
            }

            return Convert.ToInt16(bSuccess);
        }

        public void ProcessValidateRegistrationStatusData(string regCodeStatus, string licenseId,
                                                                InstallerWebService.BillingInfoType billingInfo, bool isStudentEdition)
        {
            m_RegCodeStatus = regCodeStatus;

            // The comparison is exact and case-sensitive. Any status other than "Registered"
            // leaves m_LTRLicenseid as it was, and any status other than "New" leaves
            // m_BillingInfo as it was. Values from an earlier lookup can therefore survive a later
            // one.
            if (regCodeStatus == "Registered")
            {
                m_LTRLicenseid = licenseId;
            }
            if (regCodeStatus == "New")
            {
                m_BillingInfo = billingInfo;
            }

            // bool.ToString gives "True" or "False". GetStudentEditionStatus hands back this text,
            // not a bool.
            m_StudentEdition = isStudentEdition.ToString();
        }

        /// <summary>
        /// Called from InstallerWebServiceWrapper.dll.
        /// Calls syncronous method GetSurveyInfo of LoJackInstall web service.
        /// Sets this components m_SurveyInfo member to Survey values returned from a successful call to the WebService.
        /// </summary>
        /// <returns></returns>
        public int FillSurveyInfo()
        {
            bool bSuccess = false;
            try
            {
                InstallerWebService.LoJackInstall oLoJack = new InstallerWebService.LoJackInstall();
                InstallerWebService.GetSurveyInfoI18NResult oResult =
                    oLoJack.GetSurveyInfoI18N(m_CurrentLocale);

                // The previous survey is kept if this call fails, so the question getters may
                // still return an older survey.
                if (oResult.Success)
                {
                    m_SurveyInfo = oResult.Survey;
                }

                if (oResult.Error != null)
                {
                    ProcessErrorMessage(oResult.Error.UserMessage, oResult.Error.ErrorMessage, oResult.Error.ErrorCode,
                        oResult.Error.URL, oResult.Error.URLText);
                }
                
                bSuccess = m_Success = oResult.Success;
            }
            catch (Exception e)
            {
                ProcessException(e);
            }

            return Convert.ToInt16(bSuccess);
        }

        /// <summary>
        /// Called from InstallerWebServiceWrapper.dll. Calls syncronous method RegisterUser
        /// of LoJackInstall web service. Sets this componets m_LTRLicenseid member 
        /// to LTRLicenseid returned from a successful call to the WebService.
        /// </summary>
        /// <param name="sFirstName"></param>
        /// <param name="sLastName"></param>
        /// <param name="sAddress"></param>
        /// <param name="sCity"></param>
        /// <param name="sState"></param>
        /// <param name="sCountry"></param>
        /// <param name="sZip"></param>
        /// <param name="sAreaCode"></param>
        /// <param name="sPhone"></param>
        /// <param name="sEmail"></param>
        /// <param name="sPassword"></param>
        /// <param name="sRegCode"></param>
        /// <param name="sSurveyFlags"></param>
        /// <param name="sDemogrDesc"></param>
        /// <returns></returns>
        public int RegisterUser(string sFirstName, string sLastName, string sAddress, string sCity, string sState,
            string sCountry, string sZip, string sAreaCode, string sPhone, string sEmail, string sPassword,
            string sRegCode, string sSurveyFlags, string sDemogrDesc, string sSCISchoolInfo)
        {
            bool bSuccess = false;
            try
            {
                sFirstName   = InstallerWebServiceUtility.TrimNull(sFirstName, true);
                sLastName    = InstallerWebServiceUtility.TrimNull(sLastName, true);
                sAddress     = InstallerWebServiceUtility.TrimNull(sAddress, true);
                sCity        = InstallerWebServiceUtility.TrimNull(sCity, true);
                sState       = InstallerWebServiceUtility.TrimNull(sState, true);
                sCountry     = InstallerWebServiceUtility.TrimNull(sCountry, true);
                sZip         = InstallerWebServiceUtility.TrimNull(sZip, true);
                sAreaCode    = InstallerWebServiceUtility.TrimNull(sAreaCode, true);
                sPhone       = InstallerWebServiceUtility.TrimNull(sPhone, true);
                sEmail       = InstallerWebServiceUtility.TrimNull(sEmail, true);
                sPassword    = InstallerWebServiceUtility.TrimNull(sPassword, true);
                sRegCode     = InstallerWebServiceUtility.TrimNull(sRegCode, true);
                sSurveyFlags = InstallerWebServiceUtility.TrimNull(sSurveyFlags, true);
                sDemogrDesc       = InstallerWebServiceUtility.TrimNull(sDemogrDesc, true);
                sSCISchoolInfo    = InstallerWebServiceUtility.TrimNull(sSCISchoolInfo, true);

                // Split the multiple address lines into the separate fields where needed
                string[] separator = { ";" };
                string address1 = string.Empty;
                string address2 = string.Empty;
                string address3 = string.Empty;
                // Fields are split on ";" with empty entries kept. "1 Main St;Apt 4" gives
                // address1 "1 Main St", address2 "Apt 4" and address3 empty. An empty string gives
                // a single empty address1. A fourth or later segment is dropped, because the
                // switch has no case for it.
                string[] addresses = sAddress.Split(separator, StringSplitOptions.None);
                for (int i = 0; i < addresses.Length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            address1 = addresses[i];
                            break;
                        case 1:
                            address2 = addresses[i];
                            break;
                        case 2:
                            address3 = addresses[i];
                            break;
                    }
                }

                string schoolId = string.Empty;
                string institutionId = string.Empty;
                string institutionName = string.Empty;
                // Split the multiple SCI School Info lines into the separate fields where needed
                string[] SCIschoollines = sSCISchoolInfo.Split(separator, StringSplitOptions.None);
                for (int i = 0; i < SCIschoollines.Length; i++)
                {
                    switch (i)
                    {
                        case 0: 
                            schoolId = SCIschoollines[i];
                            break;
                        case 1: 
                            institutionId = SCIschoollines[i];
                            break;
                        case 2: 
                            institutionName = SCIschoollines[i];
                            break;
                    }
                }

                // Split the survey flags string
                string surveyFlagsNetwork = sSurveyFlags.Substring(0, 1);
                string surveyFlagsBroadband = sSurveyFlags.Substring(1, 1);

                // An object left by a "New" status lookup is reused and overwritten. The billing
                // fields are filled before the service call, so GetFirstName and the other getters
                // return the entered values even if registration then fails. The password is not
                // kept here.
                if (m_BillingInfo == null)
                {
                    m_BillingInfo = new InstallerWebService.BillingInfoType();
                }
                m_BillingInfo.FirstName = sFirstName;
                m_BillingInfo.LastName = sLastName;
                m_BillingInfo.Address = address1;
                m_BillingInfo.Address2 = address2 ;
                m_BillingInfo.Address3 = address3;
                m_BillingInfo.City = sCity;
                m_BillingInfo.State = sState;
                m_BillingInfo.Country = sCountry;
                m_BillingInfo.Zip = sZip;
                m_BillingInfo.AreaCode = sAreaCode;
                m_BillingInfo.Phone = sPhone;
                m_BillingInfo.Email = sEmail;

                InstallerWebService.LoJackInstall oLoJack = new InstallerWebService.LoJackInstall();
                // m_TrueLocale is passed only in this call, next to m_CurrentLocale. Both come
                // from GetComputedUserLocales.
                InstallerWebService.RegisterUserI18NResult oResult = oLoJack.RegisterUserI18N(
                    sFirstName, sLastName, address1, address2, address3, sCity, sState, sZip, sCountry, sAreaCode, sPhone, sEmail,
                    sPassword, sRegCode, surveyFlagsNetwork, surveyFlagsBroadband, sDemogrDesc, institutionName, institutionId,
                    schoolId, m_TrueLocale, m_CurrentLocale);

                if (oResult.Success)
                {
                    m_LTRLicenseid = oResult.LTRLicenseId;
                }
                
                if (oResult.Error != null)
                {
                    ProcessErrorMessage(oResult.Error.UserMessage, oResult.Error.ErrorMessage, oResult.Error.ErrorCode,
                        oResult.Error.URL, oResult.Error.URLText);
                }

                m_Success = oResult.Success;
                // Returns 1 whenever the service answered, even if registration was refused.
                // Callers must check GetSuccess for the outcome.
                bSuccess = true;
            }
            catch (Exception e)
            {
                ProcessException(e);
            }

            return Convert.ToInt16(bSuccess);
        }

        /// <summary>
        /// Called from InstallerWebServiceWrapper.dll. 
        /// Calls syncronous method AssignESN of LoJackInstall web service. Sets this components m_ESN member to ESN
        /// returned from a successful call to the WebService.
        /// </summary>
        /// <param name="license_id"></param>
        /// <param name="inventory_xml"></param>
        /// <returns></returns>
        public int AssignESN(string license_id, string inventory_xml)
        {
            bool bSuccess = false;
            try
            {
                license_id = InstallerWebServiceUtility.TrimNull(license_id, false);
                inventory_xml = InstallerWebServiceUtility.TrimNull(inventory_xml, false);

                InstallerWebService.LoJackInstall oLoJack = new InstallerWebService.LoJackInstall();
                InstallerWebService.AssignESNI18NResult oResult = oLoJack.AssignESNI18N(license_id, inventory_xml, m_CurrentLocale);

                if (oResult.Success)
                {
                    // m_ESN changes only on a successful reply. After a failure, GetESN returns
                    // the ESN from an earlier call, if any.
                    m_ESN = oResult.ESN;
                }

                if (oResult.Error != null)
                {
                    ProcessErrorMessage(oResult.Error.UserMessage, oResult.Error.ErrorMessage, oResult.Error.ErrorCode,
                        oResult.Error.URL, oResult.Error.URLText);
                }
                
                bSuccess = m_Success = oResult.Success;
            }
            catch (Exception e)
            {
                ProcessException(e);
            }

            return Convert.ToInt16(bSuccess);
        }

        /// <summary>
        /// Called from InstallerWebServiceWrapper.dll. 
        /// Calls into AssignESNByInstallerGuid method web method which doesn't require a licenseID.
        /// </summary>
        /// <param name="installer_id"></param>
        /// <param name="inventory_xml"></param>
        /// <returns></returns>
        public int AssignEsnByInstallerId(string installer_id, string inventory_xml)
        {
            bool bSuccess = false;
            try
            {
                installer_id = InstallerWebServiceUtility.TrimNull(installer_id, false);
                inventory_xml = InstallerWebServiceUtility.TrimNull(inventory_xml, false);

                InstallerWebService.LoJackInstall oLoJack = new InstallerWebService.LoJackInstall();
                // Identifies the install by installer id instead of license id. The ESN is stored
                // only on success.
                InstallerWebService.AssignESNByInstallerGuidResult oResult = oLoJack.AssignESNByInstallerGuid(installer_id, inventory_xml, m_CurrentLocale);

                if (oResult.Success)
                {
                    m_ESN = oResult.ESN;
                }

                if (oResult.Error != null)
                {
                    ProcessErrorMessage(oResult.Error.UserMessage, oResult.Error.ErrorMessage, oResult.Error.ErrorCode,
                        oResult.Error.URL, oResult.Error.URLText);
                }

                bSuccess = m_Success = oResult.Success;
            }
            catch (Exception e)
            {
                ProcessException(e);
            }

            return Convert.ToInt16(bSuccess);
        }

        public int AssignESNSettingAT(string license_id, string inventory_xml, string atDisabled)
        {
            bool bSuccess = false;
            try
            {
                license_id = InstallerWebServiceUtility.TrimNull(license_id, false);
                inventory_xml = InstallerWebServiceUtility.TrimNull(inventory_xml, false);
                atDisabled = InstallerWebServiceUtility.TrimNull(atDisabled, false);

                InstallerWebService.LoJackInstall oLoJack = new InstallerWebService.LoJackInstall();
                // The atDisabled string is passed through as is. The ESN is stored only on
                // success.
                InstallerWebService.AssignESNSettingATResult oResult = oLoJack.AssignESNSettingAT(license_id, inventory_xml, atDisabled, m_CurrentLocale);

                if (oResult.Success)
                {
                    m_ESN = oResult.ESN;
                }

                if (oResult.Error != null)
                {
                    ProcessErrorMessage(oResult.Error.UserMessage, oResult.Error.ErrorMessage, oResult.Error.ErrorCode,
                        oResult.Error.URL, oResult.Error.URLText);
                }

                bSuccess = m_Success = oResult.Success;
            }
            catch (Exception e)
            {
                ProcessException(e);
            }

            return Convert.ToInt16(bSuccess);
        }

        public int InstallNotifier(string version)
        {
            bool success = false;
            try
            {
                // The download runs first. If it throws, the installer is not started and the
                // method returns 0.
                DownloadNotifier(version);

                // Run the installer
                ProcessStartInfo process = new ProcessStartInfo() { Arguments = " /S /f /v\"/qn\"", FileName = notifierInstallerFilename, WindowStyle = ProcessWindowStyle.Minimized };
                // Process.Start does not wait for the installer to exit. A return of 1 means it
                // was launched, not that it installed. Its exit code is never read.
                Process.Start(process);

                success = true;
            }
            catch (Exception e)
            {
                ProcessException(e);
            }

            m_Success = success;
            return Convert.ToInt16(success);
        }

        private void DownloadNotifier(string version)
        {
            InstallerWebService.LoJackInstall oLoJack = new InstallerWebService.LoJackInstall();
            // The proxy's Url is the service endpoint. The notifier path and query string are
            // appended to it, so the download uses the same host as the SOAP calls.
            string url = oLoJack.Url + string.Format("/GetNotifierApplication?version={0}&locale={1}",version, m_CurrentLocale);

            WebResponse response = null;
            Stream resStream = null;
            Stream fileStream = null;

            try
            {
                // Both folders are ensured under the per-user roaming application data folder
                // before File.Create, which throws if the directory is missing.
                if (!Directory.Exists(absoluteFolder))
                {
                    Directory.CreateDirectory(absoluteFolder);
                }

                if (!Directory.Exists(lojackFolder))
                {
                    Directory.CreateDirectory(lojackFolder);
                }
                    
                HttpWebRequest request = (HttpWebRequest) WebRequest.Create(url);
                request.Method = "GET";
            
                response = request.GetResponse();
                resStream = response.GetResponseStream();
                // File.Create overwrites any notifier.exe left from an earlier run. If reading the
                // response throws part way through, the partial file stays on disk.
                // InstallNotifier does not run it in that case.
                fileStream = File.Create(notifierInstallerFilename);
            
                var bytes = new byte[1024];
                int read;
                // The loop ends after a Read that returns 0. That last pass writes zero bytes, so
                // the file holds exactly the bytes received.
                do
                {
                    read = resStream.Read(bytes, 0, bytes.Length);
                    fileStream.Write(bytes, 0, read);
                } while (read > 0);
            }
            finally
            {
                if (response != null)
                    response.Close();

                if (resStream != null)
                    resStream.Close();

                if (fileStream != null)
                    fileStream.Close();
            }
        }

        /// <summary>
        /// Called from InstallerWebServiceWrapper.dll. 
        /// Calls syncronous method CompleteInstall of LoJackInstall web service.
        /// </summary>
        /// <param name="esn"></param>
        /// <param name="status"></param>
        /// <param name="error_description"></param>
        /// <returns></returns>
        public int CompleteInstall(string esn, string status, string error_description)
        {
            bool success = false;
            try
            {
                esn = InstallerWebServiceUtility.TrimNull(esn, false);
                status = InstallerWebServiceUtility.TrimNull(status, false);
                error_description = InstallerWebServiceUtility.TrimNull(error_description, false);

                InstallerWebService.LoJackInstall oLoJack = new InstallerWebService.LoJackInstall();
                InstallerWebService.CompleteInstallI18NResult oResult = oLoJack.CompleteInstallI18N(esn, status,
                    error_description, m_CurrentLocale);

                if (oResult.Error != null)
                {
                    ProcessErrorMessage(oResult.Error.UserMessage, oResult.Error.ErrorMessage, oResult.Error.ErrorCode,
                        oResult.Error.URL, oResult.Error.URLText);
                }

                // There is no data member to fill. Only m_Success and the error fields change.
                success = m_Success = oResult.Success;
            }
            catch (Exception e)
            {
                ProcessException(e);
            }

            return Convert.ToInt16(success);
        }

        /// <summary>
        /// Called from InstallerWebServiceWrapper.dll. 
        /// Calls syncronous method CompleteInstallWithInstallerGuid of LoJackInstall web service.
        /// </summary>
        /// <param name="esn"></param>
        /// <param name="status"></param>
        /// <param name="error_description"></param>
        /// <param name="installerId"></param>
        /// <returns></returns>
        public int CompleteInstallWithInstallerGuid(string esn, string status, string error_description, string installerId)
        {
            bool success = false;
            try
            {
                esn = InstallerWebServiceUtility.TrimNull(esn, false);
                status = InstallerWebServiceUtility.TrimNull(status, false);
                error_description = InstallerWebServiceUtility.TrimNull(error_description, false);
                installerId = InstallerWebServiceUtility.TrimNull(installerId, false);

                InstallerWebService.LoJackInstall oLoJack = new InstallerWebService.LoJackInstall();
                InstallerWebService.CompleteInstallWithInstallerGuidResult oResult = oLoJack.CompleteInstallWithInstallerGuid(esn, status,
                    error_description, installerId, m_CurrentLocale);

                if (oResult.Error != null)
                {
                    ProcessErrorMessage(oResult.Error.UserMessage, oResult.Error.ErrorMessage, oResult.Error.ErrorCode,
                        oResult.Error.URL, oResult.Error.URLText);
                }

                success = m_Success = oResult.Success;
            }
            catch (Exception e)
            {
                ProcessException(e);
            }

            return Convert.ToInt16(success);
        }

        /// <summary>
        /// Validates an email address and returns the result as an integer.
        /// </summary>
        /// <returns></returns>
        public int CheckEmailAddress(string szEmail)
        {
            // This runs outside any try block, so an exception here reaches the caller directly.
            // It never touches m_Success or the error fields.
            szEmail = InstallerWebServiceUtility.TrimNull(szEmail, false);
            bool match = Regex.IsMatch(szEmail, @"^\w+([-+.]\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*$");
            // return RegEx match result converted to an integer value instead of bool
            return Convert.ToInt16(match);
        }

        /// <summary>
        /// Called from InstallerWebServiceWrapper.dll. Returns the EUSA Text from the GetEUSAText
        /// function of the LoJackInstall web service. Calls its syncronous WebService method but 
        /// does not use webservice Result object data. It is just returned from the 
        /// web service as a string literal.
        /// </summary>
        /// <returns></returns>
        public string GetEusaText()
        {
            // On success only the text is returned. m_Success keeps its earlier value, and only an
            // exception sets it false and returns an empty string.
            try
            {
                InstallerWebService.LoJackInstall oLoJack = new InstallerWebService.LoJackInstall();
                string eusaText = oLoJack.GetEusaText(m_CurrentLocale);

                return eusaText;
            }
            catch (Exception e)
            {
                ProcessException(e);
            }

            return string.Empty;
        }

        /// <summary>
        /// Called from InstallerWebServiceWrapper.dll. Calls syncronous method GetCountryList
        /// of LoJackInstall web service. Converts GetCountryList value returned from a successful 
        /// call to the WebService to comma,delimited list used in Install Shield and returns that value.
        /// </summary>
        /// <returns></returns>
        public string GetCountryList()
        {
            try
            {
                InstallerWebService.LoJackInstall oLoJack = new InstallerWebService.LoJackInstall();
                XmlNode countryNode = oLoJack.GetCountryList(m_CurrentLocale);

                // convert to InstallShield property value
                string sInstallShieldCountryList = InstallerWebServiceUtility.ConvertToInstallShieldList(
                    countryNode, "//CountryList/Country");

                return sInstallShieldCountryList;
            }
            catch (Exception e)
            {
                ProcessException(e);
            }

            return string.Empty;
        }

        /// <summary>
        /// Called from InstallerWebServiceWrapper.dll. Calls syncronous method GetStateList
        /// of LoJackInstall web service. Converts GetStateList value returned from a successful 
        /// call to the WebService to comma,delimited list used in Install Shield and returns that value.
        /// </summary>
        /// <returns></returns>
        public string GetStateList(string sCountryCode)
        {
            try
            {
                sCountryCode = InstallerWebServiceUtility.TrimNull(sCountryCode, false);
                InstallerWebService.LoJackInstall oLoJack = new InstallerWebService.LoJackInstall();
                XmlNode stateNode = oLoJack.GetStateList(sCountryCode, m_CurrentLocale);

                // convert to InstallShield property value
                string sInstallShieldStateList = InstallerWebServiceUtility.ConvertToInstallShieldList(
                    stateNode, "//StateList//State");

                return sInstallShieldStateList;
            }
            catch (Exception e)
            {
                ProcessException(e);
            }

            return string.Empty;
        }

        /// <summary>
        /// Called from InstallerWebServiceWrapper.dll. Returns the student country list from GetCountryListStudentEdition in the
        /// LoJackInstall web service.
        /// </summary>
        public string GetStudentCountryList()
        {
            try
            {
                InstallerWebService.LoJackInstall oLoJack = new InstallerWebService.LoJackInstall();
                // The same country path is used as GetCountryList, so the student list must have
                // the same CountryList/Country shape.
                XmlNode countryNode = oLoJack.GetCountryListStudentEdition(m_CurrentLocale);

                // convert to InstallShield property value
                string sInstallShieldCountryList = InstallerWebServiceUtility.ConvertToInstallShieldList(
                    countryNode, "//CountryList/Country");

                return sInstallShieldCountryList;
            }
            catch (Exception e)
            {
                ProcessException(e);
            }

            return string.Empty;
        }

        /// <summary>
        /// Called from InstallerWebServiceWrapper.dll. Returns the student schools from GetSchoolList in the
        /// LoJackInstall web service for the given country and state.
        /// </summary>
        public string GetStudentSchoolList(string sCountryCode, string sStateCode)
        {
            try
            {
                InstallerWebService.LoJackInstall oLoJack = new InstallerWebService.LoJackInstall();
                // The country and state codes go to the service as given, without the TrimNull
                // step that GetStateList applies.
                XmlNode schoolNode = oLoJack.GetSchoolList(sCountryCode, sStateCode, m_CurrentLocale);
                
                // convert to InstallShield property value
                string schoolToken = "//SchoolList//School";
                string sInstallShieldSchoolList = InstallerWebServiceUtility.ConvertToInstallShieldList(schoolNode, schoolToken);

                return sInstallShieldSchoolList;
            }
            catch (Exception e)
            {
                ProcessException(e);
            }

            return string.Empty;
        }

        /// <summary>
        /// Calls ComputeUserLocales in the LoJackInstall web service.
        /// 
        /// Sets the current locale to that specified by the web service.
        /// </summary>
        /// <param name="installerLCID"></param>
        /// <returns></returns>
        public string GetComputedUserLocales(int installerLCID)
        {
            try
            {
                // Every other wrapper sends m_CurrentLocale, so this call sets the locale they
                // use. Until it succeeds they send whatever m_CurrentLocale already holds.
                InstallerWebService.LoJackInstall oLoJack = new InstallerWebService.LoJackInstall();
                // Both LCIDs are sent as decimal strings. The installer's LCID comes first and the
                // user default LCID second.
                InstallerWebService.ComputeUserLocalesResult oLocales = oLoJack.ComputeUserLocales(installerLCID.ToString(),
                    InstallerWebServiceUtility.GetUserDefaultLCID().ToString());

                if (oLocales.Success)
                {
                    m_CurrentLocale = oLocales.Locale;
                    m_TrueLocale = oLocales.TrueLocale;
                }

                if(oLocales.Error != null)
                {
                    ProcessErrorMessage(oLocales.Error.UserMessage, oLocales.Error.ErrorMessage, oLocales.Error.ErrorCode,
                    oLocales.Error.URL, oLocales.Error.URLText);
                }
                
                m_Success = oLocales.Success;
                // After a reply that was not successful, this returns the previous
                // m_CurrentLocale, which may be null. An empty string is returned only when an
                // exception occurs.
                return m_CurrentLocale;
            }
            catch (Exception e)
            {
                ProcessException(e);
            }

            return string.Empty;
        }

        public int LaunchBrowser(string url)
        {
            bool bSuccess = false;
            try
            {
                // With UseShellExecute set to true, the URL is opened by the shell's handler for
                // it. Success means the handler was started.
                ProcessStartInfo psi = new ProcessStartInfo() { FileName = url, UseShellExecute = true, Verb="open" };
                Process.Start(psi);
                bSuccess = m_Success = true;
            }
            catch (Exception e)
            {
                ProcessException(e);
            }
            return Convert.ToInt16(bSuccess);
        }

        /// <summary>
        /// Called from InstallerWebServiceWrapper.dll. Calls syncronous method CreateUserSession
        /// of LoJackInstall web service and returns the session token
        /// returned from a successful call to the WebService.
        /// </summary>
        /// <param name="email"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public string GetUserLoginToken(string email, string password)
        {
            string authToken = string.Empty;

            try
            {
                InstallerWebService.LoJackInstall oLoJack = new InstallerWebService.LoJackInstall();

                email = InstallerWebServiceUtility.TrimNull(email, false);
                password = InstallerWebServiceUtility.TrimNull(password, false);

                // Use a 10 second timeout for the login call
                oLoJack.Timeout = 10000;
                // On any exception the empty string is returned. m_Success is set false only on
                // that path and is never set true here.
                authToken = oLoJack.CreateUserSession(email, password);
            }
            catch (Exception e)
            {
                ProcessException(e);
            }

            return authToken;
        }

        public string CreateUserSessionByInstallerGuid(string installerGuid)
        {
            string authToken = string.Empty;
            try
            {
                InstallerWebService.LoJackInstall oLoJack = new InstallerWebService.LoJackInstall();
                // An empty string is returned if the call throws. On a normal return m_Success is
                // left as the previous call set it.
                authToken = oLoJack.CreateUserSessionByInstallerGuid(InstallerWebServiceUtility.TrimNull(installerGuid, false));
            }
            catch (Exception e)
            {
                ProcessException(e);
            }

            return authToken;
        }
        /// <summary>
        /// Process ErrorMessage returned by WebService into data members.
        /// </summary>
        /// <param name="userErrorMessage"></param>
        /// <param name="errorMessage"></param>
        /// <param name="errorCode"></param>
        /// <param name="url"></param>
        /// <param name="urlText"></param>
        private void ProcessErrorMessage(string userErrorMessage, string errorMessage, string errorCode, string url, string urlText)
        {
            // Every field is overwritten, including with null when the service leaves one empty.
            m_UserErrorMessage = userErrorMessage;
            m_ErrorMessage = errorMessage;
            m_ErrorCode = errorCode;
            m_URL = url;
            m_UrlText = urlText;
        }

        /// <summary>
        /// Process exceptions stemming from any web service and/or invocation 
        /// of this wrapper(!).
        /// </summary>
        /// <param name="ex"></param>
        private void ProcessException(Exception ex)
        {
            // Only these four fields are reset. m_URL and m_UrlText keep values from an earlier
            // service error. Data members such as m_ESN and m_LTRLicenseid are not cleared either.
            m_Success = false;
            // The same code is used for every exception, so callers cannot tell a network failure
            // from a parse error by code. Only the message differs.
            m_ErrorCode = "0042"; // error code used for unexpected exceptions
            m_UserErrorMessage = ex.Message;
            m_ErrorMessage = ex.Message;
        }

        /// <summary>
        /// Exposed method to retrieve the m_RegCode class member.
        /// </summary>
        /// <returns></returns>
        public string GetRegCode()
        {
            return (m_RegCode);
        }

        /// <summary>
        /// Exposed method to retrieve the m_RegCodeStatus class member.
        /// </summary>
        /// <returns></returns>
        public string GetRegCodeStatus()
        {
            return (m_RegCodeStatus);
        }

        /// <summary>
        /// Exposed method to retrieve the m_PromotionStatus class member.
        /// </summary>
        /// <returns></returns>  
        public string GetPromotionStatus()
        {
            return (m_PromotionStatus);
        }

        /// <summary>
        /// Exposed method to retrieve the m_LTRLicenseid class member.
        /// </summary>
        /// <returns></returns>
        public string GetLTRLicenseId()
        {
            return (m_LTRLicenseid);
        }

        /// <summary>
        /// Exposed method to retrieve the m_ESN class member.
        /// </summary>
        /// <returns></returns>
        public string GetESN()
        {
            return (m_ESN);
        }

        /// <summary>
        /// Exposed method to retrieve the LastName data member.
        /// </summary>
        /// <returns></returns>
        public string GetLastName()
        {
            // Null billing info gives an empty string. A null field inside it is returned as null.
            if (m_BillingInfo == null)
            {
                return string.Empty;
            }
            return m_BillingInfo.LastName;
        }

        /// <summary>
        /// Exposed method to retrieve the FirstName data member.
        /// </summary>
        /// <returns></returns>
        public string GetFirstName()
        {
            if (m_BillingInfo == null)
            {
                return string.Empty;
            }
            return m_BillingInfo.FirstName;
        }

        /// <summary>
        /// Exposed method to retrieve the Address data member.
        /// </summary>
        /// <returns></returns>
        public string GetAddress()
        {
            if (m_BillingInfo == null)
            {
                return string.Empty;
            }
            return m_BillingInfo.Address;
        }

        /// <summary>
        /// Exposed method to retrieve the Address2 data member.
        /// </summary>
        /// <returns></returns>
        public string GetAddress2()
        {
            if (m_BillingInfo == null)
            {
                return string.Empty;
            }
            return m_BillingInfo.Address2;
        }

        /// <summary>
        /// Exposed method to retrieve the Address3 data member.
        /// </summary>
        /// <returns></returns>
        public string GetAddress3()
        {
            if (m_BillingInfo == null)
            {
                return string.Empty;
            }
            return m_BillingInfo.Address3;
        }

        /// <summary>
        /// Exposed method to retrieve the City data member.
        /// </summary>
        /// <returns></returns>
        public string GetCity()
        {
            if (m_BillingInfo == null)
            {
                return string.Empty;
            }
            return m_BillingInfo.City;
        }

        /// <summary>
        /// Exposed method to retrieve the State data member.
        /// </summary>
        /// <returns></returns>
        public string GetState()
        {
            if (m_BillingInfo == null)
            {
                return string.Empty;
            }
            return m_BillingInfo.State;
        }

        /// <summary>
        /// Exposed method to retrieve the Zip data member.
        /// </summary>
        /// <returns></returns>
        public string GetZip()
        {
            if (m_BillingInfo == null)
            {
                return string.Empty;
            }
            return m_BillingInfo.Zip;
        }

        /// <summary>
        /// Exposed method to retrieve the Country data member.
        /// </summary>
        /// <returns></returns>
        public string GetCountry()
        {
            if (m_BillingInfo == null)
            {
                return string.Empty;
            }
            return m_BillingInfo.Country;
        }

        /// <summary>
        /// Exposed method to retrieve the AreaCode data member.
        /// </summary>
        /// <returns></returns>
        public string GetAreaCode()
        {
            if (m_BillingInfo == null)
            {
                return string.Empty;
            }
            return m_BillingInfo.AreaCode;
        }

        /// <summary>
        /// Exposed method to retrieve the Phone data member.
        /// </summary>
        /// <returns></returns>
        public string GetPhone()
        {
            if (m_BillingInfo == null)
            {
                return string.Empty;
            }
            return m_BillingInfo.Phone;
        }

        /// <summary>
        /// Exposed method to retrieve the Email data member.
        /// </summary>
        /// <returns></returns>
        public string GetEmail()
        {
            if (m_BillingInfo == null)
            {
                return string.Empty;
            }
            return m_BillingInfo.Email;
        }

        /// <summary>
        /// Exposed method to retrieve the Question1 data member.
        /// </summary>
        /// <returns></returns>
        public string GetQuestion1()
        {
            // Only the survey itself is checked for null. A missing question or option throws
            // NullReferenceException to the caller, because these getters have no catch. The same
            // holds for every Question3 option getter.
            if (m_SurveyInfo == null)
            {
                return string.Empty;
            }
            return m_SurveyInfo.Question1.DisplayText;
        }

        /// <summary>
        /// Exposed method to retrieve the Question2 data member.
        /// </summary>
        /// <returns></returns>
        public string GetQuestion2()
        {
            if (m_SurveyInfo == null)
            {
                return string.Empty;
            }
            return m_SurveyInfo.Question2.DisplayText;
        }

        /// <summary>
        /// Exposed method to retrieve the Question3 data member.
        /// </summary>
        /// <returns></returns>
        public string GetQuestion3()
        {
            if (m_SurveyInfo == null)
            {
                return string.Empty;
            }
            return m_SurveyInfo.Question3.DisplayText;
        }

        /// <summary>
        /// Exposed method to retrieve the Question3 Option1 name data member.
        /// </summary>
        /// <returns></returns>
        public string GetQuestion3Option1Name()
        {
            if (m_SurveyInfo == null)
            {
                return string.Empty;
            }
            return m_SurveyInfo.Question3.Option1.Name;
        }

        /// <summary>
        /// Exposed method to retrieve the Question3 Option2 name data member.
        /// </summary>
        /// <returns></returns>
        public string GetQuestion3Option2Name()
        {
            if (m_SurveyInfo == null)
            {
                return string.Empty;
            }
            return m_SurveyInfo.Question3.Option2.Name;
        }

        /// <summary>
        /// Exposed method to retrieve the Question3 Option3 name data member.
        /// </summary>
        /// <returns></returns>
        public string GetQuestion3Option3Name()
        {
            if (m_SurveyInfo == null)
            {
                return string.Empty;
            }
            return m_SurveyInfo.Question3.Option3.Name;
        }

        /// <summary>
        /// Exposed method to retrieve the Question3 Option4 name data member.
        /// </summary>
        /// <returns></returns>
        public string GetQuestion3Option4Name()
        {
            if (m_SurveyInfo == null)
            {
                return string.Empty;
            }
            return m_SurveyInfo.Question3.Option4.Name;
        }

        /// <summary>
        /// Exposed method to retrieve the Question3 Option5 name data member.
        /// </summary>
        /// <returns></returns>
        public string GetQuestion3Option5Name()
        {
            if (m_SurveyInfo == null)
            {
                return string.Empty;
            }
            return m_SurveyInfo.Question3.Option5.Name;
        }

        /// <summary>
        /// Exposed method to retrieve the Question3 Option6 name data member.
        /// </summary>
        /// <returns></returns>
        public string GetQuestion3Option6Name()
        {
            if (m_SurveyInfo == null)
            {
                return string.Empty;
            }
            return m_SurveyInfo.Question3.Option6.Name;
        }

        /// <summary>
        /// Exposed method to retrieve the Question3 Option7 name data member.
        /// </summary>
        /// <returns></returns>
        public string GetQuestion3Option7Name()
        {
            if (m_SurveyInfo == null)
            {
                return string.Empty;
            }
            return m_SurveyInfo.Question3.Option7.Name;
        }

        /// <summary>
        /// Exposed method to retrieve the Question3 Option8 name data member.
        /// </summary>
        /// <returns></returns>
        public string GetQuestion3Option8Name()
        {
            if (m_SurveyInfo == null)
            {
                return string.Empty;
            }
            return m_SurveyInfo.Question3.Option8.Name;
        }

        /// <summary>
        /// Exposed method to retrieve the Question3 Option1 value data member.
        /// </summary>
        /// <returns></returns>
        public string GetQuestion3Option1Value()
        {
            if (m_SurveyInfo == null)
            {
                return string.Empty;
            }
            return m_SurveyInfo.Question3.Option1.Value;
        }

        /// <summary>
        /// Exposed method to retrieve the Question3 Option2 value data member.
        /// </summary>
        /// <returns></returns>
        public string GetQuestion3Option2Value()
        {
            if (m_SurveyInfo == null)
            {
                return string.Empty;
            }
            return m_SurveyInfo.Question3.Option2.Value;
        }

        /// <summary>
        /// Exposed method to retrieve the Question3 Option3 value data member.
        /// </summary>
        /// <returns></returns>
        public string GetQuestion3Option3Value()
        {
            if (m_SurveyInfo == null)
            {
                return string.Empty;
            }
            return m_SurveyInfo.Question3.Option3.Value;
        }

        /// <summary>
        /// Exposed method to retrieve the Question3 Option4 value data member.
        /// </summary>
        /// <returns></returns>
        public string GetQuestion3Option4Value()
        {
            if (m_SurveyInfo == null)
            {
                return string.Empty;
            }
            return m_SurveyInfo.Question3.Option4.Value;
        }

        /// <summary>
        /// Exposed method to retrieve the Question3 Option5 value data member.
        /// </summary>
        /// <returns></returns>
        public string GetQuestion3Option5Value()
        {
            if (m_SurveyInfo == null)
            {
                return string.Empty;
            }
            return m_SurveyInfo.Question3.Option5.Value;
        }

        /// <summary>
        /// Exposed method to retrieve the Question3 Option6 value data member.
        /// </summary>
        /// <returns></returns>
        public string GetQuestion3Option6Value()
        {
            if (m_SurveyInfo == null)
            {
                return string.Empty;
            }
            return m_SurveyInfo.Question3.Option6.Value;
        }

        /// <summary>
        /// Exposed method to retrieve the Question3 Option7 value data member.
        /// </summary>
        /// <returns></returns>
        public string GetQuestion3Option7Value()
        {
            if (m_SurveyInfo == null)
            {
                return string.Empty;
            }
            return m_SurveyInfo.Question3.Option7.Value;
        }

        /// <summary>
        /// Exposed method to retrieve the Question3 Option8 value data member.
        /// </summary>
        /// <returns></returns>
        public string GetQuestion3Option8Value()
        {
            if (m_SurveyInfo == null)
            {
                return string.Empty;
            }
            return m_SurveyInfo.Question3.Option8.Value;
        }

        /// <summary>
        /// Exposed method used to retrieve the success value from the last call to the web service made.
        /// </summary>
        /// <returns></returns>
        public bool GetSuccess()
        {
            return (m_Success);
        }

        /// <summary>
        /// Exposed method used to retrieve the error message from the last call to the web service made.
        /// </summary>
        /// <returns></returns>
        public string GetUserErrorMessage()
        {
            return (m_UserErrorMessage);
        }

        /// <summary>
        /// Exposed method used to retrieve the error url from the last call to the web service made.
        /// </summary>
        /// <returns></returns>
        public string GetUrl()
        {
            return (m_URL);
        }

        /// <summary>
        /// Exposed method used to retrieve the error code from the last call to the web service made.
        /// </summary>
        /// <returns></returns>
        public string GetErrorCode()
        {
            return (m_ErrorCode);
        }

        /// <summary>
        /// Exposed method used to retrieve the error urlText from the last call to the web service made.
        /// </summary>
        /// <returns></returns>
        public string GetUrlText()
        {
            return (m_UrlText);
        }

        /// <summary>
        /// Exposed method used to retrieve the student edition status from the last call to the web service (ValidateRegistrationStatus).
        /// </summary>
        public string GetStudentEditionStatus()
        {
            return (m_StudentEdition);
        }
    }
}
