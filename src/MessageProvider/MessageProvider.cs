#pragma warning disable 1591

namespace WelraNex.MessageProvider {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.themindelectric.com/package/com.taw.cca.messageprovider.statistics/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Serializable()]
    public class SupervisedAgent {
        
        private int agentIdField;

        private AgentStatistics agentStatisticsField;

        private string hostNameField;

        private bool inPredictiveField;

        private bool isJoinedField;

        private bool isListeningField;

        private bool isLogoutOutField;

        private bool isRecordingField;

        private bool isWhisperingField;

        private long loginStartTimeField;

        private int statusIdField;

        private long statusStartTimeField;

        public int agentId {
            get {
                return this.agentIdField;
            }
            set {
                this.agentIdField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public AgentStatistics agentStatistics {
            get {
                return this.agentStatisticsField;
            }
            set {
                this.agentStatisticsField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
            }
        }

        public bool inPredictive {
            get {
                return this.inPredictiveField;
            }
            set {
                this.inPredictiveField = value;
            }
        }

        public bool isJoined {
            get {
                return this.isJoinedField;
            }
            set {
                this.isJoinedField = value;
            }
        }

        public bool isListening {
            get {
                return this.isListeningField;
            }
            set {
                this.isListeningField = value;
            }
        }

        public bool isLogoutOut {
            get {
                return this.isLogoutOutField;
            }
            set {
                this.isLogoutOutField = value;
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

        public bool isWhispering {
            get {
                return this.isWhisperingField;
            }
            set {
                this.isWhisperingField = value;
            }
        }

        public long loginStartTime {
            get {
                return this.loginStartTimeField;
            }
            set {
                this.loginStartTimeField = value;
            }
        }

        public int statusId {
            get {
                return this.statusIdField;
            }
            set {
                this.statusIdField = value;
            }
        }

        public long statusStartTime {
            get {
                return this.statusStartTimeField;
            }
            set {
                this.statusStartTimeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.themindelectric.com/package/com.taw.cca.messageprovider.statistics/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Serializable()]
    public class SupervisorInteraction {
        
        private long elapsedStartTimeField;

        private string fromField;

        private long interactionIdField;

        private int interactionTypeField;

        private int projectIdField;

        private long queuedEndTimeField;

        private long queuedStartTimeField;

        private int queuedStatusField;

        private string toField;

        private int userIdField;

        private int workgroupIdField;

        public long elapsedStartTime {
            get {
                return this.elapsedStartTimeField;
            }
            set {
                this.elapsedStartTimeField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }

        public long interactionId {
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

        public int projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }

        public long queuedEndTime {
            get {
                return this.queuedEndTimeField;
            }
            set {
                this.queuedEndTimeField = value;
            }
        }

        public long queuedStartTime {
            get {
                return this.queuedStartTimeField;
            }
            set {
                this.queuedStartTimeField = value;
            }
        }

        public int queuedStatus {
            get {
                return this.queuedStatusField;
            }
            set {
                this.queuedStatusField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }

        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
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
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.themindelectric.com/package/com.taw.cca.messageprovider.agent/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Serializable()]
    public class UserInformation {
        
        private int companyIdField;

        private int permissionsField;

        private int requestIdField;

        private string sessionIdField;

        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }

        public int permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
            }
        }

        public int requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }
    }
}

#pragma warning restore 1591
