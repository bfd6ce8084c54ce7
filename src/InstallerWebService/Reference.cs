namespace Com.Absolute.Consumer.Installer.ServiceWrapper.InstallerWebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LoJackInstallSoap", Namespace="http://tempuri.org/")]
    public partial class LoJackInstall : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public LoJackInstall() {
            this.Url = global::Com.Absolute.Consumer.Installer.ServiceWrapper.Properties.Settings.Default.InstallerWebServiceWrapper_InstallerWebService_LoJackInstall;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ComputeUserLocales", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ComputeUserLocalesResult ComputeUserLocales(string installerLCID, string userLCID) {
            object[] results = this.Invoke("ComputeUserLocales", new object[] {
                        installerLCID,
                        userLCID});
            return ((ComputeUserLocalesResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetEusaText", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEusaText(string locale) {
            object[] results = this.Invoke("GetEusaText", new object[] {
                        locale});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCountryList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetCountryList(string locale) {
            object[] results = this.Invoke("GetCountryList", new object[] {
                        locale});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetStateList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetStateList(string countryCode, string locale) {
            object[] results = this.Invoke("GetStateList", new object[] {
                        countryCode,
                        locale});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCountryListStudentEdition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetCountryListStudentEdition(string locale) {
            object[] results = this.Invoke("GetCountryListStudentEdition", new object[] {
                        locale});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSchoolList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetSchoolList(string countryCode, string stateCode, string locale) {
            object[] results = this.Invoke("GetSchoolList", new object[] {
                        countryCode,
                        stateCode,
                        locale});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSurveyInfoI18N", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetSurveyInfoI18NResult GetSurveyInfoI18N(string locale) {
            object[] results = this.Invoke("GetSurveyInfoI18N", new object[] {
                        locale});
            return ((GetSurveyInfoI18NResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ValidateRegistrationStatusI18N", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ValidateRegistrationStatusI18NResult ValidateRegistrationStatusI18N(string regCode, string locale) {
            object[] results = this.Invoke("ValidateRegistrationStatusI18N", new object[] {
                        regCode,
                        locale});
            return ((ValidateRegistrationStatusI18NResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ValidateRegistrationStatusFromIdentifierI18N", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ValidateRegistrationStatusFromIdentifierI18NResult ValidateRegistrationStatusFromIdentifierI18N(string identifier, string locale) {
            object[] results = this.Invoke("ValidateRegistrationStatusFromIdentifierI18N", new object[] {
                        identifier,
                        locale});
            return ((ValidateRegistrationStatusFromIdentifierI18NResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RegisterUserI18N", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RegisterUserI18NResult RegisterUserI18N(string firstName, string lastName, string address1, string address2, string address3, string city, string state, string zip, string country, string areaCode, string phone, string email, string password, string regCode, string surveyFlagsNetwork, string surveyFlagsBroadband, string demographicDescription, string institutionName, string institutionId, string schoolId, string trueLocale, string locale) {
            object[] results = this.Invoke("RegisterUserI18N", new object[] {
                        firstName,
                        lastName,
                        address1,
                        address2,
                        address3,
                        city,
                        state,
                        zip,
                        country,
                        areaCode,
                        phone,
                        email,
                        password,
                        regCode,
                        surveyFlagsNetwork,
                        surveyFlagsBroadband,
                        demographicDescription,
                        institutionName,
                        institutionId,
                        schoolId,
                        trueLocale,
                        locale});
            return ((RegisterUserI18NResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AssignESNI18N", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AssignESNI18NResult AssignESNI18N(string licenseId, string inventoryXml, string locale) {
            object[] results = this.Invoke("AssignESNI18N", new object[] {
                        licenseId,
                        inventoryXml,
                        locale});
            return ((AssignESNI18NResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AssignESNSettingAT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AssignESNSettingATResult AssignESNSettingAT(string licenseId, string inventoryXml, string atDisabled, string locale) {
            object[] results = this.Invoke("AssignESNSettingAT", new object[] {
                        licenseId,
                        inventoryXml,
                        atDisabled,
                        locale});
            return ((AssignESNSettingATResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AssignESNByInstallerGuid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AssignESNByInstallerGuidResult AssignESNByInstallerGuid(string installerGuid, string inventoryXml, string locale) {
            object[] results = this.Invoke("AssignESNByInstallerGuid", new object[] {
                        installerGuid,
                        inventoryXml,
                        locale});
            return ((AssignESNByInstallerGuidResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CompleteInstallI18N", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CompleteInstallI18NResult CompleteInstallI18N(string esn, string status, string errorDescription, string locale) {
            object[] results = this.Invoke("CompleteInstallI18N", new object[] {
                        esn,
                        status,
                        errorDescription,
                        locale});
            return ((CompleteInstallI18NResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CompleteInstallWithInstallerGuid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CompleteInstallWithInstallerGuidResult CompleteInstallWithInstallerGuid(string esn, string status, string errorDescription, string installerGuid, string locale) {
            object[] results = this.Invoke("CompleteInstallWithInstallerGuid", new object[] {
                        esn,
                        status,
                        errorDescription,
                        installerGuid,
                        locale});
            return ((CompleteInstallWithInstallerGuidResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ProcessFirstCallI18N", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProcessFirstCallI18NResult ProcessFirstCallI18N(string esn, string email, string locale) {
            object[] results = this.Invoke("ProcessFirstCallI18N", new object[] {
                        esn,
                        email,
                        locale});
            return ((ProcessFirstCallI18NResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CreateUserSession", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreateUserSession(string email, string password) {
            object[] results = this.Invoke("CreateUserSession", new object[] {
                        email,
                        password});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CreateUserSessionByInstallerGuid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreateUserSessionByInstallerGuid(string installerGuid) {
            object[] results = this.Invoke("CreateUserSessionByInstallerGuid", new object[] {
                        installerGuid});
            return ((string)(results[0]));
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AssignESNI18NResult {
        
        private int numberOfDaysField;
        
        private string trialRegCodeField;
        
        private int customerIdField;
        
        private bool successField;
        
        private string messageField;
        
        private string regCodeField;
        
        private string regCodeStatusField;
        
        private string lTRLicenseIdField;
        
        private string eSNField;
        
        private string promotionStatusField;
        
        private string localeField;
        
        private string trueLocaleField;
        
        private BillingInfoType billingInfoField;
        
        private ErrorType errorField;
        
        private SurveyType surveyField;
        
        private bool isStudentEditionField;
        
        private string identifierField;
        
        /// <remarks/>
        public int NumberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
            }
        }
        
        /// <remarks/>
        public string TrialRegCode {
            get {
                return this.trialRegCodeField;
            }
            set {
                this.trialRegCodeField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public string RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
            }
        }
        
        /// <remarks/>
        public string RegCodeStatus {
            get {
                return this.regCodeStatusField;
            }
            set {
                this.regCodeStatusField = value;
            }
        }
        
        /// <remarks/>
        public string LTRLicenseId {
            get {
                return this.lTRLicenseIdField;
            }
            set {
                this.lTRLicenseIdField = value;
            }
        }
        
        /// <remarks/>
        public string ESN {
            get {
                return this.eSNField;
            }
            set {
                this.eSNField = value;
            }
        }
        
        /// <remarks/>
        public string PromotionStatus {
            get {
                return this.promotionStatusField;
            }
            set {
                this.promotionStatusField = value;
            }
        }
        
        /// <remarks/>
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        /// <remarks/>
        public string TrueLocale {
            get {
                return this.trueLocaleField;
            }
            set {
                this.trueLocaleField = value;
            }
        }
        
        /// <remarks/>
        public BillingInfoType BillingInfo {
            get {
                return this.billingInfoField;
            }
            set {
                this.billingInfoField = value;
            }
        }
        
        /// <remarks/>
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <remarks/>
        public SurveyType Survey {
            get {
                return this.surveyField;
            }
            set {
                this.surveyField = value;
            }
        }
        
        /// <remarks/>
        public bool IsStudentEdition {
            get {
                return this.isStudentEditionField;
            }
            set {
                this.isStudentEditionField = value;
            }
        }
        
        /// <remarks/>
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AssignESNSettingATResult {
        
        private int numberOfDaysField;
        
        private string trialRegCodeField;
        
        private int customerIdField;
        
        private bool successField;
        
        private string messageField;
        
        private string regCodeField;
        
        private string regCodeStatusField;
        
        private string lTRLicenseIdField;
        
        private string eSNField;
        
        private string promotionStatusField;
        
        private string localeField;
        
        private string trueLocaleField;
        
        private BillingInfoType billingInfoField;
        
        private ErrorType errorField;
        
        private SurveyType surveyField;
        
        private bool isStudentEditionField;
        
        private string identifierField;
        
        /// <remarks/>
        public int NumberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
            }
        }
        
        /// <remarks/>
        public string TrialRegCode {
            get {
                return this.trialRegCodeField;
            }
            set {
                this.trialRegCodeField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public string RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
            }
        }
        
        /// <remarks/>
        public string RegCodeStatus {
            get {
                return this.regCodeStatusField;
            }
            set {
                this.regCodeStatusField = value;
            }
        }
        
        /// <remarks/>
        public string LTRLicenseId {
            get {
                return this.lTRLicenseIdField;
            }
            set {
                this.lTRLicenseIdField = value;
            }
        }
        
        /// <remarks/>
        public string ESN {
            get {
                return this.eSNField;
            }
            set {
                this.eSNField = value;
            }
        }
        
        /// <remarks/>
        public string PromotionStatus {
            get {
                return this.promotionStatusField;
            }
            set {
                this.promotionStatusField = value;
            }
        }
        
        /// <remarks/>
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        /// <remarks/>
        public string TrueLocale {
            get {
                return this.trueLocaleField;
            }
            set {
                this.trueLocaleField = value;
            }
        }
        
        /// <remarks/>
        public BillingInfoType BillingInfo {
            get {
                return this.billingInfoField;
            }
            set {
                this.billingInfoField = value;
            }
        }
        
        /// <remarks/>
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <remarks/>
        public SurveyType Survey {
            get {
                return this.surveyField;
            }
            set {
                this.surveyField = value;
            }
        }
        
        /// <remarks/>
        public bool IsStudentEdition {
            get {
                return this.isStudentEditionField;
            }
            set {
                this.isStudentEditionField = value;
            }
        }
        
        /// <remarks/>
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class CompleteInstallResult {
        
        private int numberOfDaysField;
        
        private string trialRegCodeField;
        
        private int customerIdField;
        
        private bool successField;
        
        private string messageField;
        
        private string regCodeField;
        
        private string regCodeStatusField;
        
        private string lTRLicenseIdField;
        
        private string eSNField;
        
        private string promotionStatusField;
        
        private string localeField;
        
        private string trueLocaleField;
        
        private BillingInfoType billingInfoField;
        
        private ErrorType errorField;
        
        private SurveyType surveyField;
        
        private bool isStudentEditionField;
        
        private string identifierField;
        
        /// <remarks/>
        public int NumberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
            }
        }
        
        /// <remarks/>
        public string TrialRegCode {
            get {
                return this.trialRegCodeField;
            }
            set {
                this.trialRegCodeField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public string RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
            }
        }
        
        /// <remarks/>
        public string RegCodeStatus {
            get {
                return this.regCodeStatusField;
            }
            set {
                this.regCodeStatusField = value;
            }
        }
        
        /// <remarks/>
        public string LTRLicenseId {
            get {
                return this.lTRLicenseIdField;
            }
            set {
                this.lTRLicenseIdField = value;
            }
        }
        
        /// <remarks/>
        public string ESN {
            get {
                return this.eSNField;
            }
            set {
                this.eSNField = value;
            }
        }
        
        /// <remarks/>
        public string PromotionStatus {
            get {
                return this.promotionStatusField;
            }
            set {
                this.promotionStatusField = value;
            }
        }
        
        /// <remarks/>
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        /// <remarks/>
        public string TrueLocale {
            get {
                return this.trueLocaleField;
            }
            set {
                this.trueLocaleField = value;
            }
        }
        
        /// <remarks/>
        public BillingInfoType BillingInfo {
            get {
                return this.billingInfoField;
            }
            set {
                this.billingInfoField = value;
            }
        }
        
        /// <remarks/>
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <remarks/>
        public SurveyType Survey {
            get {
                return this.surveyField;
            }
            set {
                this.surveyField = value;
            }
        }
        
        /// <remarks/>
        public bool IsStudentEdition {
            get {
                return this.isStudentEditionField;
            }
            set {
                this.isStudentEditionField = value;
            }
        }
        
        /// <remarks/>
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class CompleteInstallWithInstallerGuidResult {
        
        private int numberOfDaysField;
        
        private string trialRegCodeField;
        
        private int customerIdField;
        
        private bool successField;
        
        private string messageField;
        
        private string regCodeField;
        
        private string regCodeStatusField;
        
        private string lTRLicenseIdField;
        
        private string eSNField;
        
        private string promotionStatusField;
        
        private string localeField;
        
        private string trueLocaleField;
        
        private BillingInfoType billingInfoField;
        
        private ErrorType errorField;
        
        private SurveyType surveyField;
        
        private bool isStudentEditionField;
        
        private string identifierField;
        
        /// <remarks/>
        public int NumberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
            }
        }
        
        /// <remarks/>
        public string TrialRegCode {
            get {
                return this.trialRegCodeField;
            }
            set {
                this.trialRegCodeField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public string RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
            }
        }
        
        /// <remarks/>
        public string RegCodeStatus {
            get {
                return this.regCodeStatusField;
            }
            set {
                this.regCodeStatusField = value;
            }
        }
        
        /// <remarks/>
        public string LTRLicenseId {
            get {
                return this.lTRLicenseIdField;
            }
            set {
                this.lTRLicenseIdField = value;
            }
        }
        
        /// <remarks/>
        public string ESN {
            get {
                return this.eSNField;
            }
            set {
                this.eSNField = value;
            }
        }
        
        /// <remarks/>
        public string PromotionStatus {
            get {
                return this.promotionStatusField;
            }
            set {
                this.promotionStatusField = value;
            }
        }
        
        /// <remarks/>
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        /// <remarks/>
        public string TrueLocale {
            get {
                return this.trueLocaleField;
            }
            set {
                this.trueLocaleField = value;
            }
        }
        
        /// <remarks/>
        public BillingInfoType BillingInfo {
            get {
                return this.billingInfoField;
            }
            set {
                this.billingInfoField = value;
            }
        }
        
        /// <remarks/>
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <remarks/>
        public SurveyType Survey {
            get {
                return this.surveyField;
            }
            set {
                this.surveyField = value;
            }
        }
        
        /// <remarks/>
        public bool IsStudentEdition {
            get {
                return this.isStudentEditionField;
            }
            set {
                this.isStudentEditionField = value;
            }
        }
        
        /// <remarks/>
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class CompleteInstallI18NResult {
        
        private int numberOfDaysField;
        
        private string trialRegCodeField;
        
        private int customerIdField;
        
        private bool successField;
        
        private string messageField;
        
        private string regCodeField;
        
        private string regCodeStatusField;
        
        private string lTRLicenseIdField;
        
        private string eSNField;
        
        private string promotionStatusField;
        
        private string localeField;
        
        private string trueLocaleField;
        
        private BillingInfoType billingInfoField;
        
        private ErrorType errorField;
        
        private SurveyType surveyField;
        
        private bool isStudentEditionField;
        
        private string identifierField;
        
        /// <remarks/>
        public int NumberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
            }
        }
        
        /// <remarks/>
        public string TrialRegCode {
            get {
                return this.trialRegCodeField;
            }
            set {
                this.trialRegCodeField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public string RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
            }
        }
        
        /// <remarks/>
        public string RegCodeStatus {
            get {
                return this.regCodeStatusField;
            }
            set {
                this.regCodeStatusField = value;
            }
        }
        
        /// <remarks/>
        public string LTRLicenseId {
            get {
                return this.lTRLicenseIdField;
            }
            set {
                this.lTRLicenseIdField = value;
            }
        }
        
        /// <remarks/>
        public string ESN {
            get {
                return this.eSNField;
            }
            set {
                this.eSNField = value;
            }
        }
        
        /// <remarks/>
        public string PromotionStatus {
            get {
                return this.promotionStatusField;
            }
            set {
                this.promotionStatusField = value;
            }
        }
        
        /// <remarks/>
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        /// <remarks/>
        public string TrueLocale {
            get {
                return this.trueLocaleField;
            }
            set {
                this.trueLocaleField = value;
            }
        }
        
        /// <remarks/>
        public BillingInfoType BillingInfo {
            get {
                return this.billingInfoField;
            }
            set {
                this.billingInfoField = value;
            }
        }
        
        /// <remarks/>
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <remarks/>
        public SurveyType Survey {
            get {
                return this.surveyField;
            }
            set {
                this.surveyField = value;
            }
        }
        
        /// <remarks/>
        public bool IsStudentEdition {
            get {
                return this.isStudentEditionField;
            }
            set {
                this.isStudentEditionField = value;
            }
        }
        
        /// <remarks/>
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ProcessFirstCallResult {
        
        private int numberOfDaysField;
        
        private string trialRegCodeField;
        
        private int customerIdField;
        
        private bool successField;
        
        private string messageField;
        
        private string regCodeField;
        
        private string regCodeStatusField;
        
        private string lTRLicenseIdField;
        
        private string eSNField;
        
        private string promotionStatusField;
        
        private string localeField;
        
        private string trueLocaleField;
        
        private BillingInfoType billingInfoField;
        
        private ErrorType errorField;
        
        private SurveyType surveyField;
        
        private bool isStudentEditionField;
        
        private string identifierField;
        
        /// <remarks/>
        public int NumberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
            }
        }
        
        /// <remarks/>
        public string TrialRegCode {
            get {
                return this.trialRegCodeField;
            }
            set {
                this.trialRegCodeField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public string RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
            }
        }
        
        /// <remarks/>
        public string RegCodeStatus {
            get {
                return this.regCodeStatusField;
            }
            set {
                this.regCodeStatusField = value;
            }
        }
        
        /// <remarks/>
        public string LTRLicenseId {
            get {
                return this.lTRLicenseIdField;
            }
            set {
                this.lTRLicenseIdField = value;
            }
        }
        
        /// <remarks/>
        public string ESN {
            get {
                return this.eSNField;
            }
            set {
                this.eSNField = value;
            }
        }
        
        /// <remarks/>
        public string PromotionStatus {
            get {
                return this.promotionStatusField;
            }
            set {
                this.promotionStatusField = value;
            }
        }
        
        /// <remarks/>
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        /// <remarks/>
        public string TrueLocale {
            get {
                return this.trueLocaleField;
            }
            set {
                this.trueLocaleField = value;
            }
        }
        
        /// <remarks/>
        public BillingInfoType BillingInfo {
            get {
                return this.billingInfoField;
            }
            set {
                this.billingInfoField = value;
            }
        }
        
        /// <remarks/>
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <remarks/>
        public SurveyType Survey {
            get {
                return this.surveyField;
            }
            set {
                this.surveyField = value;
            }
        }
        
        /// <remarks/>
        public bool IsStudentEdition {
            get {
                return this.isStudentEditionField;
            }
            set {
                this.isStudentEditionField = value;
            }
        }
        
        /// <remarks/>
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ProcessFirstCallI18NResult {
        
        private int numberOfDaysField;
        
        private string trialRegCodeField;
        
        private int customerIdField;
        
        private bool successField;
        
        private string messageField;
        
        private string regCodeField;
        
        private string regCodeStatusField;
        
        private string lTRLicenseIdField;
        
        private string eSNField;
        
        private string promotionStatusField;
        
        private string localeField;
        
        private string trueLocaleField;
        
        private BillingInfoType billingInfoField;
        
        private ErrorType errorField;
        
        private SurveyType surveyField;
        
        private bool isStudentEditionField;
        
        private string identifierField;
        
        /// <remarks/>
        public int NumberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
            }
        }
        
        /// <remarks/>
        public string TrialRegCode {
            get {
                return this.trialRegCodeField;
            }
            set {
                this.trialRegCodeField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public string RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
            }
        }
        
        /// <remarks/>
        public string RegCodeStatus {
            get {
                return this.regCodeStatusField;
            }
            set {
                this.regCodeStatusField = value;
            }
        }
        
        /// <remarks/>
        public string LTRLicenseId {
            get {
                return this.lTRLicenseIdField;
            }
            set {
                this.lTRLicenseIdField = value;
            }
        }
        
        /// <remarks/>
        public string ESN {
            get {
                return this.eSNField;
            }
            set {
                this.eSNField = value;
            }
        }
        
        /// <remarks/>
        public string PromotionStatus {
            get {
                return this.promotionStatusField;
            }
            set {
                this.promotionStatusField = value;
            }
        }
        
        /// <remarks/>
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        /// <remarks/>
        public string TrueLocale {
            get {
                return this.trueLocaleField;
            }
            set {
                this.trueLocaleField = value;
            }
        }
        
        /// <remarks/>
        public BillingInfoType BillingInfo {
            get {
                return this.billingInfoField;
            }
            set {
                this.billingInfoField = value;
            }
        }
        
        /// <remarks/>
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <remarks/>
        public SurveyType Survey {
            get {
                return this.surveyField;
            }
            set {
                this.surveyField = value;
            }
        }
        
        /// <remarks/>
        public bool IsStudentEdition {
            get {
                return this.isStudentEditionField;
            }
            set {
                this.isStudentEditionField = value;
            }
        }
        
        /// <remarks/>
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ProcessFirstCallWithRetryResult {
        
        private int numberOfDaysField;
        
        private string trialRegCodeField;
        
        private int customerIdField;
        
        private bool successField;
        
        private string messageField;
        
        private string regCodeField;
        
        private string regCodeStatusField;
        
        private string lTRLicenseIdField;
        
        private string eSNField;
        
        private string promotionStatusField;
        
        private string localeField;
        
        private string trueLocaleField;
        
        private BillingInfoType billingInfoField;
        
        private ErrorType errorField;
        
        private SurveyType surveyField;
        
        private bool isStudentEditionField;
        
        private string identifierField;
        
        /// <remarks/>
        public int NumberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
            }
        }
        
        /// <remarks/>
        public string TrialRegCode {
            get {
                return this.trialRegCodeField;
            }
            set {
                this.trialRegCodeField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public string RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
            }
        }
        
        /// <remarks/>
        public string RegCodeStatus {
            get {
                return this.regCodeStatusField;
            }
            set {
                this.regCodeStatusField = value;
            }
        }
        
        /// <remarks/>
        public string LTRLicenseId {
            get {
                return this.lTRLicenseIdField;
            }
            set {
                this.lTRLicenseIdField = value;
            }
        }
        
        /// <remarks/>
        public string ESN {
            get {
                return this.eSNField;
            }
            set {
                this.eSNField = value;
            }
        }
        
        /// <remarks/>
        public string PromotionStatus {
            get {
                return this.promotionStatusField;
            }
            set {
                this.promotionStatusField = value;
            }
        }
        
        /// <remarks/>
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        /// <remarks/>
        public string TrueLocale {
            get {
                return this.trueLocaleField;
            }
            set {
                this.trueLocaleField = value;
            }
        }
        
        /// <remarks/>
        public BillingInfoType BillingInfo {
            get {
                return this.billingInfoField;
            }
            set {
                this.billingInfoField = value;
            }
        }
        
        /// <remarks/>
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <remarks/>
        public SurveyType Survey {
            get {
                return this.surveyField;
            }
            set {
                this.surveyField = value;
            }
        }
        
        /// <remarks/>
        public bool IsStudentEdition {
            get {
                return this.isStudentEditionField;
            }
            set {
                this.isStudentEditionField = value;
            }
        }
        
        /// <remarks/>
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ProcessFirstCallWithRetryI18NResult {
        
        private int numberOfDaysField;
        
        private string trialRegCodeField;
        
        private int customerIdField;
        
        private bool successField;
        
        private string messageField;
        
        private string regCodeField;
        
        private string regCodeStatusField;
        
        private string lTRLicenseIdField;
        
        private string eSNField;
        
        private string promotionStatusField;
        
        private string localeField;
        
        private string trueLocaleField;
        
        private BillingInfoType billingInfoField;
        
        private ErrorType errorField;
        
        private SurveyType surveyField;
        
        private bool isStudentEditionField;
        
        private string identifierField;
        
        /// <remarks/>
        public int NumberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
            }
        }
        
        /// <remarks/>
        public string TrialRegCode {
            get {
                return this.trialRegCodeField;
            }
            set {
                this.trialRegCodeField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public string RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
            }
        }
        
        /// <remarks/>
        public string RegCodeStatus {
            get {
                return this.regCodeStatusField;
            }
            set {
                this.regCodeStatusField = value;
            }
        }
        
        /// <remarks/>
        public string LTRLicenseId {
            get {
                return this.lTRLicenseIdField;
            }
            set {
                this.lTRLicenseIdField = value;
            }
        }
        
        /// <remarks/>
        public string ESN {
            get {
                return this.eSNField;
            }
            set {
                this.eSNField = value;
            }
        }
        
        /// <remarks/>
        public string PromotionStatus {
            get {
                return this.promotionStatusField;
            }
            set {
                this.promotionStatusField = value;
            }
        }
        
        /// <remarks/>
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        /// <remarks/>
        public string TrueLocale {
            get {
                return this.trueLocaleField;
            }
            set {
                this.trueLocaleField = value;
            }
        }
        
        /// <remarks/>
        public BillingInfoType BillingInfo {
            get {
                return this.billingInfoField;
            }
            set {
                this.billingInfoField = value;
            }
        }
        
        /// <remarks/>
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <remarks/>
        public SurveyType Survey {
            get {
                return this.surveyField;
            }
            set {
                this.surveyField = value;
            }
        }
        
        /// <remarks/>
        public bool IsStudentEdition {
            get {
                return this.isStudentEditionField;
            }
            set {
                this.isStudentEditionField = value;
            }
        }
        
        /// <remarks/>
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetPromotionStatusResult {
        
        private int numberOfDaysField;
        
        private string trialRegCodeField;
        
        private int customerIdField;
        
        private bool successField;
        
        private string messageField;
        
        private string regCodeField;
        
        private string regCodeStatusField;
        
        private string lTRLicenseIdField;
        
        private string eSNField;
        
        private string promotionStatusField;
        
        private string localeField;
        
        private string trueLocaleField;
        
        private BillingInfoType billingInfoField;
        
        private ErrorType errorField;
        
        private SurveyType surveyField;
        
        private bool isStudentEditionField;
        
        private string identifierField;
        
        /// <remarks/>
        public int NumberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
            }
        }
        
        /// <remarks/>
        public string TrialRegCode {
            get {
                return this.trialRegCodeField;
            }
            set {
                this.trialRegCodeField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public string RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
            }
        }
        
        /// <remarks/>
        public string RegCodeStatus {
            get {
                return this.regCodeStatusField;
            }
            set {
                this.regCodeStatusField = value;
            }
        }
        
        /// <remarks/>
        public string LTRLicenseId {
            get {
                return this.lTRLicenseIdField;
            }
            set {
                this.lTRLicenseIdField = value;
            }
        }
        
        /// <remarks/>
        public string ESN {
            get {
                return this.eSNField;
            }
            set {
                this.eSNField = value;
            }
        }
        
        /// <remarks/>
        public string PromotionStatus {
            get {
                return this.promotionStatusField;
            }
            set {
                this.promotionStatusField = value;
            }
        }
        
        /// <remarks/>
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        /// <remarks/>
        public string TrueLocale {
            get {
                return this.trueLocaleField;
            }
            set {
                this.trueLocaleField = value;
            }
        }
        
        /// <remarks/>
        public BillingInfoType BillingInfo {
            get {
                return this.billingInfoField;
            }
            set {
                this.billingInfoField = value;
            }
        }
        
        /// <remarks/>
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <remarks/>
        public SurveyType Survey {
            get {
                return this.surveyField;
            }
            set {
                this.surveyField = value;
            }
        }
        
        /// <remarks/>
        public bool IsStudentEdition {
            get {
                return this.isStudentEditionField;
            }
            set {
                this.isStudentEditionField = value;
            }
        }
        
        /// <remarks/>
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetPromotionStatusI18NResult {
        
        private int numberOfDaysField;
        
        private string trialRegCodeField;
        
        private int customerIdField;
        
        private bool successField;
        
        private string messageField;
        
        private string regCodeField;
        
        private string regCodeStatusField;
        
        private string lTRLicenseIdField;
        
        private string eSNField;
        
        private string promotionStatusField;
        
        private string localeField;
        
        private string trueLocaleField;
        
        private BillingInfoType billingInfoField;
        
        private ErrorType errorField;
        
        private SurveyType surveyField;
        
        private bool isStudentEditionField;
        
        private string identifierField;
        
        /// <remarks/>
        public int NumberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
            }
        }
        
        /// <remarks/>
        public string TrialRegCode {
            get {
                return this.trialRegCodeField;
            }
            set {
                this.trialRegCodeField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public string RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
            }
        }
        
        /// <remarks/>
        public string RegCodeStatus {
            get {
                return this.regCodeStatusField;
            }
            set {
                this.regCodeStatusField = value;
            }
        }
        
        /// <remarks/>
        public string LTRLicenseId {
            get {
                return this.lTRLicenseIdField;
            }
            set {
                this.lTRLicenseIdField = value;
            }
        }
        
        /// <remarks/>
        public string ESN {
            get {
                return this.eSNField;
            }
            set {
                this.eSNField = value;
            }
        }
        
        /// <remarks/>
        public string PromotionStatus {
            get {
                return this.promotionStatusField;
            }
            set {
                this.promotionStatusField = value;
            }
        }
        
        /// <remarks/>
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        /// <remarks/>
        public string TrueLocale {
            get {
                return this.trueLocaleField;
            }
            set {
                this.trueLocaleField = value;
            }
        }
        
        /// <remarks/>
        public BillingInfoType BillingInfo {
            get {
                return this.billingInfoField;
            }
            set {
                this.billingInfoField = value;
            }
        }
        
        /// <remarks/>
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <remarks/>
        public SurveyType Survey {
            get {
                return this.surveyField;
            }
            set {
                this.surveyField = value;
            }
        }
        
        /// <remarks/>
        public bool IsStudentEdition {
            get {
                return this.isStudentEditionField;
            }
            set {
                this.isStudentEditionField = value;
            }
        }
        
        /// <remarks/>
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ValidateRegistrationStatusI18NResult {
        
        private bool successField;
        
        private string regCodeStatusField;
        
        private string lTRLicenseIdField;
        
        private BillingInfoType billingInfoField;
        
        private ErrorType errorField;
        
        private bool isStudentEditionField;
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        public string RegCodeStatus {
            get {
                return this.regCodeStatusField;
            }
            set {
                this.regCodeStatusField = value;
            }
        }
        
        /// <remarks/>
        public string LTRLicenseId {
            get {
                return this.lTRLicenseIdField;
            }
            set {
                this.lTRLicenseIdField = value;
            }
        }
        
        /// <remarks/>
        public BillingInfoType BillingInfo {
            get {
                return this.billingInfoField;
            }
            set {
                this.billingInfoField = value;
            }
        }
        
        /// <remarks/>
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <remarks/>
        public bool IsStudentEdition {
            get {
                return this.isStudentEditionField;
            }
            set {
                this.isStudentEditionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetSurveyInfoI18NResult {
        
        private bool successField;
        
        private ErrorType errorField;
        
        private SurveyType surveyField;
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <remarks/>
        public SurveyType Survey {
            get {
                return this.surveyField;
            }
            set {
                this.surveyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class RegisterUserI18NResult {
        
        private bool successField;
        
        private string lTRLicenseIdField;
        
        private ErrorType errorField;
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        public string LTRLicenseId {
            get {
                return this.lTRLicenseIdField;
            }
            set {
                this.lTRLicenseIdField = value;
            }
        }
        
        /// <remarks/>
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AssignESNByInstallerGuidResult {
        
        private bool successField;
        
        private string eSNField;
        
        private ErrorType errorField;
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        public string ESN {
            get {
                return this.eSNField;
            }
            set {
                this.eSNField = value;
            }
        }
        
        /// <remarks/>
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ComputeUserLocalesResult {
        
        private bool successField;
        
        private string localeField;
        
        private string trueLocaleField;
        
        private ErrorType errorField;
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        /// <remarks/>
        public string TrueLocale {
            get {
                return this.trueLocaleField;
            }
            set {
                this.trueLocaleField = value;
            }
        }
        
        /// <remarks/>
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class BillingInfoType {
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string addressField;
        
        private string address2Field;
        
        private string address3Field;
        
        private string cityField;
        
        private string stateField;
        
        private string countryField;
        
        private string zipField;
        
        private string areaCodeField;
        
        private string phoneField;
        
        private string emailField;
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        /// <remarks/>
        public string Address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
            }
        }
        
        /// <remarks/>
        public string AreaCode {
            get {
                return this.areaCodeField;
            }
            set {
                this.areaCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ErrorType {
        
        private string userMessageField;
        
        private string errorMessageField;
        
        private string errorCodeField;
        
        private string uRLField;
        
        private string uRLTextField;
        
        /// <remarks/>
        public string UserMessage {
            get {
                return this.userMessageField;
            }
            set {
                this.userMessageField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        /// <remarks/>
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
            }
        }
        
        /// <remarks/>
        public string URLText {
            get {
                return this.uRLTextField;
            }
            set {
                this.uRLTextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SurveyType {
        
        private QuestionType question1Field;
        
        private QuestionType question2Field;
        
        private MultipleChoiceQuestionType question3Field;
        
        /// <remarks/>
        public QuestionType Question1 {
            get {
                return this.question1Field;
            }
            set {
                this.question1Field = value;
            }
        }
        
        /// <remarks/>
        public QuestionType Question2 {
            get {
                return this.question2Field;
            }
            set {
                this.question2Field = value;
            }
        }
        
        /// <remarks/>
        public MultipleChoiceQuestionType Question3 {
            get {
                return this.question3Field;
            }
            set {
                this.question3Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class QuestionType {
        
        private string displayTextField;
        
        /// <remarks/>
        public string DisplayText {
            get {
                return this.displayTextField;
            }
            set {
                this.displayTextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MultipleChoiceQuestionType {
        
        private string displayTextField;
        
        private OptionType option1Field;
        
        private OptionType option2Field;
        
        private OptionType option3Field;
        
        private OptionType option4Field;
        
        private OptionType option5Field;
        
        private OptionType option6Field;
        
        private OptionType option7Field;
        
        private OptionType option8Field;
        
        /// <remarks/>
        public string DisplayText {
            get {
                return this.displayTextField;
            }
            set {
                this.displayTextField = value;
            }
        }
        
        /// <remarks/>
        public OptionType Option1 {
            get {
                return this.option1Field;
            }
            set {
                this.option1Field = value;
            }
        }
        
        /// <remarks/>
        public OptionType Option2 {
            get {
                return this.option2Field;
            }
            set {
                this.option2Field = value;
            }
        }
        
        /// <remarks/>
        public OptionType Option3 {
            get {
                return this.option3Field;
            }
            set {
                this.option3Field = value;
            }
        }
        
        /// <remarks/>
        public OptionType Option4 {
            get {
                return this.option4Field;
            }
            set {
                this.option4Field = value;
            }
        }
        
        /// <remarks/>
        public OptionType Option5 {
            get {
                return this.option5Field;
            }
            set {
                this.option5Field = value;
            }
        }
        
        /// <remarks/>
        public OptionType Option6 {
            get {
                return this.option6Field;
            }
            set {
                this.option6Field = value;
            }
        }
        
        /// <remarks/>
        public OptionType Option7 {
            get {
                return this.option7Field;
            }
            set {
                this.option7Field = value;
            }
        }
        
        /// <remarks/>
        public OptionType Option8 {
            get {
                return this.option8Field;
            }
            set {
                this.option8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class OptionType {
        
        private string nameField;
        
        private string valueField;
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
