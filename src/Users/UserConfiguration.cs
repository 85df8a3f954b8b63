namespace WelraNex.Users {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.themindelectric.com/package/com.taw.cca.data.users/")]
    public partial class UserConfiguration {
        private string addressField;
        
        private int addressTypeField;
        
        private bool autoAcceptCallsField;
        
        private int billingProjectIdField;
        
        private bool callTraceEnabledField;
        
        private int companyDateFormatIdField;
        
        private string companyTimezoneField;
        
        private int dateFormatField;
        
        private int dateFormatDefinitionField;
        
        private int departmentIdField;
        
        private int disableVncField;
        
        private string emailAddressField;
        
        private string emailClientField;
        
        private bool enableDialOutField;
        
        private bool enableLongDistanceField;
        
        private bool enableOutcomesField;
        
        private bool enableRecordingField;
        
        private string extensionField;
        
        private string firstNameField;
        
        private int iconTypeField;
        
        private bool isDeletedField;
        
        private string lastNameField;
        
        private string localHostField;
        
        private int maximumNbChatsField;
        
        private int maximumNbEmailsField;
        
        private int partitionIdField;
        
        private string partitionNameField;
        
        private int permissionField;
        
        private int phoneCountryCodeIdField;
        
        private bool playAnnouncementField;
        
        private bool playSoundContinuouslyField;
        
        private bool playSoundOnceField;
        
        private bool playWelcomePromptField;
        
        private bool popEnabledSslField;
        
        private string popHostField;
        
        private string popPasswordField;
        
        private string popUsernameField;
        
        private bool popupField;
        
        private int restrictedCountryCodeIdField;
        
        private string smtpDomainField;
        
        private string smtpHostField;
        
        private string soundFileField;
        
        private int supervisorpermissionField;
        
        private string timezoneField;
        
        private int timezoneDefinitionField;
        
        private int unifiedMessagingTypeField;
        
        private int userIdField;
        
        private string userNameField;
        
        private string voicemailGreetingPromptField;
        
        private string voicemailNamePromptField;
        
        private int voicemailPreferenceField;
        
        private int whenToEnableDialOutField;
        
        private bool workOffHookField;
        
        private int wrapupTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public int addressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool autoAcceptCalls {
            get {
                return this.autoAcceptCallsField;
            }
            set {
                this.autoAcceptCallsField = value;
            }
        }
        
        /// <remarks/>
        public int billingProjectId {
            get {
                return this.billingProjectIdField;
            }
            set {
                this.billingProjectIdField = value;
            }
        }
        
        /// <remarks/>
        public bool callTraceEnabled {
            get {
                return this.callTraceEnabledField;
            }
            set {
                this.callTraceEnabledField = value;
            }
        }
        
        /// <remarks/>
        public int companyDateFormatId {
            get {
                return this.companyDateFormatIdField;
            }
            set {
                this.companyDateFormatIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string companyTimezone {
            get {
                return this.companyTimezoneField;
            }
            set {
                this.companyTimezoneField = value;
            }
        }
        
        /// <remarks/>
        public int dateFormat {
            get {
                return this.dateFormatField;
            }
            set {
                this.dateFormatField = value;
            }
        }
        
        /// <remarks/>
        public int dateFormatDefinition {
            get {
                return this.dateFormatDefinitionField;
            }
            set {
                this.dateFormatDefinitionField = value;
            }
        }
        
        /// <remarks/>
        public int departmentId {
            get {
                return this.departmentIdField;
            }
            set {
                this.departmentIdField = value;
            }
        }
        
        /// <remarks/>
        public int disableVnc {
            get {
                return this.disableVncField;
            }
            set {
                this.disableVncField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string emailClient {
            get {
                return this.emailClientField;
            }
            set {
                this.emailClientField = value;
            }
        }
        
        /// <remarks/>
        public bool enableDialOut {
            get {
                return this.enableDialOutField;
            }
            set {
                this.enableDialOutField = value;
            }
        }
        
        /// <remarks/>
        public bool enableLongDistance {
            get {
                return this.enableLongDistanceField;
            }
            set {
                this.enableLongDistanceField = value;
            }
        }
        
        /// <remarks/>
        public bool enableOutcomes {
            get {
                return this.enableOutcomesField;
            }
            set {
                this.enableOutcomesField = value;
            }
        }
        
        /// <remarks/>
        public bool enableRecording {
            get {
                return this.enableRecordingField;
            }
            set {
                this.enableRecordingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public int iconType {
            get {
                return this.iconTypeField;
            }
            set {
                this.iconTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool isDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string localHost {
            get {
                return this.localHostField;
            }
            set {
                this.localHostField = value;
            }
        }
        
        /// <remarks/>
        public int maximumNbChats {
            get {
                return this.maximumNbChatsField;
            }
            set {
                this.maximumNbChatsField = value;
            }
        }
        
        /// <remarks/>
        public int maximumNbEmails {
            get {
                return this.maximumNbEmailsField;
            }
            set {
                this.maximumNbEmailsField = value;
            }
        }
        
        /// <remarks/>
        public int partitionId {
            get {
                return this.partitionIdField;
            }
            set {
                this.partitionIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string partitionName {
            get {
                return this.partitionNameField;
            }
            set {
                this.partitionNameField = value;
            }
        }
        
        /// <remarks/>
        public int permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
            }
        }
        
        /// <remarks/>
        public int phoneCountryCodeId {
            get {
                return this.phoneCountryCodeIdField;
            }
            set {
                this.phoneCountryCodeIdField = value;
            }
        }
        
        /// <remarks/>
        public bool playAnnouncement {
            get {
                return this.playAnnouncementField;
            }
            set {
                this.playAnnouncementField = value;
            }
        }
        
        /// <remarks/>
        public bool playSoundContinuously {
            get {
                return this.playSoundContinuouslyField;
            }
            set {
                this.playSoundContinuouslyField = value;
            }
        }
        
        /// <remarks/>
        public bool playSoundOnce {
            get {
                return this.playSoundOnceField;
            }
            set {
                this.playSoundOnceField = value;
            }
        }
        
        /// <remarks/>
        public bool playWelcomePrompt {
            get {
                return this.playWelcomePromptField;
            }
            set {
                this.playWelcomePromptField = value;
            }
        }
        
        /// <remarks/>
        public bool popEnabledSsl {
            get {
                return this.popEnabledSslField;
            }
            set {
                this.popEnabledSslField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string popHost {
            get {
                return this.popHostField;
            }
            set {
                this.popHostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string popPassword {
            get {
                return this.popPasswordField;
            }
            set {
                this.popPasswordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string popUsername {
            get {
                return this.popUsernameField;
            }
            set {
                this.popUsernameField = value;
            }
        }
        
        /// <remarks/>
        public bool popup {
            get {
                return this.popupField;
            }
            set {
                this.popupField = value;
            }
        }
        
        /// <remarks/>
        public int restrictedCountryCodeId {
            get {
                return this.restrictedCountryCodeIdField;
            }
            set {
                this.restrictedCountryCodeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string smtpDomain {
            get {
                return this.smtpDomainField;
            }
            set {
                this.smtpDomainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string smtpHost {
            get {
                return this.smtpHostField;
            }
            set {
                this.smtpHostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string soundFile {
            get {
                return this.soundFileField;
            }
            set {
                this.soundFileField = value;
            }
        }
        
        /// <remarks/>
        public int supervisorpermission {
            get {
                return this.supervisorpermissionField;
            }
            set {
                this.supervisorpermissionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
            }
        }
        
        /// <remarks/>
        public int timezoneDefinition {
            get {
                return this.timezoneDefinitionField;
            }
            set {
                this.timezoneDefinitionField = value;
            }
        }
        
        /// <remarks/>
        public int unifiedMessagingType {
            get {
                return this.unifiedMessagingTypeField;
            }
            set {
                this.unifiedMessagingTypeField = value;
            }
        }
        
        /// <remarks/>
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string voicemailGreetingPrompt {
            get {
                return this.voicemailGreetingPromptField;
            }
            set {
                this.voicemailGreetingPromptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string voicemailNamePrompt {
            get {
                return this.voicemailNamePromptField;
            }
            set {
                this.voicemailNamePromptField = value;
            }
        }
        
        /// <remarks/>
        public int voicemailPreference {
            get {
                return this.voicemailPreferenceField;
            }
            set {
                this.voicemailPreferenceField = value;
            }
        }
        
        /// <remarks/>
        public int whenToEnableDialOut {
            get {
                return this.whenToEnableDialOutField;
            }
            set {
                this.whenToEnableDialOutField = value;
            }
        }
        
        /// <remarks/>
        public bool workOffHook {
            get {
                return this.workOffHookField;
            }
            set {
                this.workOffHookField = value;
            }
        }
        
        /// <remarks/>
        public int wrapupTime {
            get {
                return this.wrapupTimeField;
            }
            set {
                this.wrapupTimeField = value;
            }
        }
    }
}
