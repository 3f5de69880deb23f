namespace com.callato.webservice.client {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public partial class WSQueryConfigBean {
        
        private WSLabelValueBean[] changedBysField;
        
        private string consultantInformantSelectorField;
        
        private WSLabelValueBean[] consultantsInformantsField;
        
        private WSLabelValueBean[] issueTypesField;
        
        private string keywordField;
        
        private WSLabelValueBean[] managersField;
        
        private WSLabelValueBean[] originatorsField;
        
        private WSLabelValueBean[] prioritiesField;
        
        private WSTreeNode[] projectsField;
        
        private WSTreeNode[] relScheduledField;
        
        private WSLabelValueBean[] responsiblesField;
        
        private string[] selectedChangedBysField;
        
        private string[] selectedConsultantsInformantsField;
        
        private string[] selectedIssueTypesField;
        
        private string[] selectedManagersField;
        
        private string[] selectedOriginatorsField;
        
        private string[] selectedPrioritiesField;
        
        private string[] selectedProjectsField;
        
        private string[] selectedRelScheduledField;
        
        private string[] selectedResponsiblesField;
        
        private string[] selectedSeveritiesField;
        
        private string[] selectedStatesField;
        
        private WSLabelValueBean[] severitiesField;
        
        private WSLabelValueBean[] statesField;
        
        [System.Xml.Serialization.XmlElementAttribute("changedBys", IsNullable=true, Order=0)]
        public WSLabelValueBean[] changedBys {
            get {
                return this.changedBysField;
            }
            set {
                this.changedBysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string consultantInformantSelector {
            get {
                return this.consultantInformantSelectorField;
            }
            set {
                this.consultantInformantSelectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("consultantsInformants", IsNullable=true, Order=2)]
        public WSLabelValueBean[] consultantsInformants {
            get {
                return this.consultantsInformantsField;
            }
            set {
                this.consultantsInformantsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("issueTypes", IsNullable=true, Order=3)]
        public WSLabelValueBean[] issueTypes {
            get {
                return this.issueTypesField;
            }
            set {
                this.issueTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string keyword {
            get {
                return this.keywordField;
            }
            set {
                this.keywordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("managers", IsNullable=true, Order=5)]
        public WSLabelValueBean[] managers {
            get {
                return this.managersField;
            }
            set {
                this.managersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("originators", IsNullable=true, Order=6)]
        public WSLabelValueBean[] originators {
            get {
                return this.originatorsField;
            }
            set {
                this.originatorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("priorities", IsNullable=true, Order=7)]
        public WSLabelValueBean[] priorities {
            get {
                return this.prioritiesField;
            }
            set {
                this.prioritiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("projects", IsNullable=true, Order=8)]
        public WSTreeNode[] projects {
            get {
                return this.projectsField;
            }
            set {
                this.projectsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relScheduled", IsNullable=true, Order=9)]
        public WSTreeNode[] relScheduled {
            get {
                return this.relScheduledField;
            }
            set {
                this.relScheduledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("responsibles", IsNullable=true, Order=10)]
        public WSLabelValueBean[] responsibles {
            get {
                return this.responsiblesField;
            }
            set {
                this.responsiblesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedChangedBys", IsNullable=true, Order=11)]
        public string[] selectedChangedBys {
            get {
                return this.selectedChangedBysField;
            }
            set {
                this.selectedChangedBysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedConsultantsInformants", IsNullable=true, Order=12)]
        public string[] selectedConsultantsInformants {
            get {
                return this.selectedConsultantsInformantsField;
            }
            set {
                this.selectedConsultantsInformantsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedIssueTypes", IsNullable=true, Order=13)]
        public string[] selectedIssueTypes {
            get {
                return this.selectedIssueTypesField;
            }
            set {
                this.selectedIssueTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedManagers", IsNullable=true, Order=14)]
        public string[] selectedManagers {
            get {
                return this.selectedManagersField;
            }
            set {
                this.selectedManagersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedOriginators", IsNullable=true, Order=15)]
        public string[] selectedOriginators {
            get {
                return this.selectedOriginatorsField;
            }
            set {
                this.selectedOriginatorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedPriorities", IsNullable=true, Order=16)]
        public string[] selectedPriorities {
            get {
                return this.selectedPrioritiesField;
            }
            set {
                this.selectedPrioritiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedProjects", IsNullable=true, Order=17)]
        public string[] selectedProjects {
            get {
                return this.selectedProjectsField;
            }
            set {
                this.selectedProjectsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedRelScheduled", IsNullable=true, Order=18)]
        public string[] selectedRelScheduled {
            get {
                return this.selectedRelScheduledField;
            }
            set {
                this.selectedRelScheduledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedResponsibles", IsNullable=true, Order=19)]
        public string[] selectedResponsibles {
            get {
                return this.selectedResponsiblesField;
            }
            set {
                this.selectedResponsiblesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedSeverities", IsNullable=true, Order=20)]
        public string[] selectedSeverities {
            get {
                return this.selectedSeveritiesField;
            }
            set {
                this.selectedSeveritiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedStates", IsNullable=true, Order=21)]
        public string[] selectedStates {
            get {
                return this.selectedStatesField;
            }
            set {
                this.selectedStatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("severities", IsNullable=true, Order=22)]
        public WSLabelValueBean[] severities {
            get {
                return this.severitiesField;
            }
            set {
                this.severitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("states", IsNullable=true, Order=23)]
        public WSLabelValueBean[] states {
            get {
                return this.statesField;
            }
            set {
                this.statesField = value;
            }
        }
    }
}
