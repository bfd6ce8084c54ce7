namespace Com.Absolute.Consumer.Installer.ServiceWrapper.InstallerWebService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class PasswordReminderI18NResult {
        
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
    public partial class GenerateRegCodeForDeviceForAndroidI18NResult {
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
    public partial class ValidateRegCodeForAndroidI18NResult {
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
    public partial class GetRegCodeForInstallByInventoryForAndroidI18NResult {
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
    public partial class GetNumberOfActiveDaysLeftForRegcodeI18NResult {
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
}
