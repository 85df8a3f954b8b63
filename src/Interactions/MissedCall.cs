using System.Diagnostics;
using System.Xml.Serialization;

namespace WelraNex.Interactions {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.themindelectric.com/package/com.taw.cca.interactions/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.Serializable()]
    public class MissedCall {
        
        private string aniField;
        
        private int contactIdField;
        
        private string contactNameField;
        
        private string countryCodeField;
        
        private int interactionDateField;
        
        private string interactionIdField;
        
        private int interactionTypeField;
        
        private bool isDeletedField;
        
        private int lastModifiedDateField;
        
        private int projectIdField;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string ani {
            get {
                return this.aniField;
            }
            set {
                this.aniField = value;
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
        public string contactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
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
        
        public int interactionDate {
            get {
                return this.interactionDateField;
            }
            set {
                this.interactionDateField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string interactionId {
            get {
                return this.interactionIdField;
            }
            set {
                this.interactionIdField = value;
            }
        }
        
        public int interactionType {
            get {
                return this.interactionTypeField;
            }
            set {
                this.interactionTypeField = value;
            }
        }
        
        public bool isDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        public int lastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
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
    }
}
