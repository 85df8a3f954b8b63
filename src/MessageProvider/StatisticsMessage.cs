namespace WelraNex.MessageProvider {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.themindelectric.com/package/com.taw.cca.messageprovider.statistics/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StatisticsMessage {
        
        private AgentActionResult agentActionResultField;
        
        private AgentStatistics agentStatisticsField;
        
        private GeneralStatistics[] generalStatisticsField;
        
        private MediaStatistics mediaStatisticsField;
        
        private PredictiveActionsStatistics predictiveActionsField;
        
        private PredictiveResultsStatistics predictiveResultsField;
        
        private SupervisedAgent supervisedAgentField;
        
        private SupervisorInteraction supervisorInteractionField;
        
        private int typeField;
        
        private WorkgroupInteractionStats workgroupInteractionStatsField;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public AgentActionResult agentActionResult {
            get {
                return this.agentActionResultField;
            }
            set {
                this.agentActionResultField = value;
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
        public GeneralStatistics[] generalStatistics {
            get {
                return this.generalStatisticsField;
            }
            set {
                this.generalStatisticsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public MediaStatistics mediaStatistics {
            get {
                return this.mediaStatisticsField;
            }
            set {
                this.mediaStatisticsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public PredictiveActionsStatistics predictiveActions {
            get {
                return this.predictiveActionsField;
            }
            set {
                this.predictiveActionsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public PredictiveResultsStatistics predictiveResults {
            get {
                return this.predictiveResultsField;
            }
            set {
                this.predictiveResultsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public SupervisedAgent supervisedAgent {
            get {
                return this.supervisedAgentField;
            }
            set {
                this.supervisedAgentField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public SupervisorInteraction supervisorInteraction {
            get {
                return this.supervisorInteractionField;
            }
            set {
                this.supervisorInteractionField = value;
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
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public WorkgroupInteractionStats workgroupInteractionStats {
            get {
                return this.workgroupInteractionStatsField;
            }
            set {
                this.workgroupInteractionStatsField = value;
            }
        }
    }
}
