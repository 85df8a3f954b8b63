namespace WelraNex.MessageProvider {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.themindelectric.com/package/com.taw.cca.messageprovider.interactionsmes" +
        "sages/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InteractionNew {
        
        private string companyNameField;
        
        private int contactIdField;
        
        private string countryCodeField;
        
        private string customerIdField;
        
        private string destinationField;
        
        private string emailAddressField;
        
        private string extensionField;
        
        private int faqIdField;
        
        private string firstnameField;
        
        private string idField;
        
        private InteractionParamExtension interactionParamExtensionField;
        
        private bool isRecordingField;
        
        private int isTransferField;
        
        private IvrInformation ivrInformationField;
        
        private string lastnameField;
        
        private int listIdField;
        
        private int offeredTimeDurationField;
        
        private int offsetField;
        
        private string originField;
        
        private string otherIdField;
        
        private string phoneNumberField;
        
        private int predictiveContactIdField;
        
        private int priorityField;
        
        private int projectIdField;
        
        private int queueTimeField;
        
        private int requestTimeField;
        
        private int rescheduleTimeField;
        
        private int scriptIdField;
        
        private int startTimeField;
        
        private int stateField;
        
        private string timezoneField;
        
        private int transferIdField;
        
        private int typeField;
        
        private int workgroupIdField;
        
        private string workgroupNameField;

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        public int contactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string countryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string customerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        public int faqId {
            get {
                return this.faqIdField;
            }
            set {
                this.faqIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public InteractionParamExtension interactionParamExtension {
            get {
                return this.interactionParamExtensionField;
            }
            set {
                this.interactionParamExtensionField = value;
            }
        }
        
        public bool isRecording {
            get {
                return this.isRecordingField;
            }
            set {
                this.isRecordingField = value;
            }
        }
        
        public int isTransfer {
            get {
                return this.isTransferField;
            }
            set {
                this.isTransferField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public IvrInformation ivrInformation {
            get {
                return this.ivrInformationField;
            }
            set {
                this.ivrInformationField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string lastname {
            get {
                return this.lastnameField;
            }
            set {
                this.lastnameField = value;
            }
        }
        
        public int listId {
            get {
                return this.listIdField;
            }
            set {
                this.listIdField = value;
            }
        }
        
        public int offeredTimeDuration {
            get {
                return this.offeredTimeDurationField;
            }
            set {
                this.offeredTimeDurationField = value;
            }
        }
        
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string otherId {
            get {
                return this.otherIdField;
            }
            set {
                this.otherIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        public int predictiveContactId {
            get {
                return this.predictiveContactIdField;
            }
            set {
                this.predictiveContactIdField = value;
            }
        }
        
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        public int projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        public int queueTime {
            get {
                return this.queueTimeField;
            }
            set {
                this.queueTimeField = value;
            }
        }
        
        public int requestTime {
            get {
                return this.requestTimeField;
            }
            set {
                this.requestTimeField = value;
            }
        }
        
        public int rescheduleTime {
            get {
                return this.rescheduleTimeField;
            }
            set {
                this.rescheduleTimeField = value;
            }
        }
        
        public int scriptId {
            get {
                return this.scriptIdField;
            }
            set {
                this.scriptIdField = value;
            }
        }
        
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        public int state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
            }
        }
        
        public int transferId {
            get {
                return this.transferIdField;
            }
            set {
                this.transferIdField = value;
            }
        }
        
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public int workgroupId {
            get {
                return this.workgroupIdField;
            }
            set {
                this.workgroupIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string workgroupName {
            get {
                return this.workgroupNameField;
            }
            set {
                this.workgroupNameField = value;
            }
        }
    }
}
