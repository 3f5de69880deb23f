namespace GreenPepper.Fixtures.CallaTo.ClientWSWI_5_0_4_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.example/xsd")]
    public class WSDisplayItemBean {
        
        private WSAttachmentBean[] attachmentsField;
        
        private string buildField;
        
        private string buildLabelField;
        
        private WSPersonBean changedByField;
        
        private string changedByLabelField;
        
        private string[] childrenIdsField;
        
        private WSComment[] commentsField;
        
        private WSConsInfShow consInfShowField;
        
        private string createdField;
        
        private string createdLabelField;
        
        private WSLabelValueBean[] customFieldLabelsField;
        
        private WSCustomFieldDisplayValue[] customFieldValuesField;
        
        private string descriptionField;
        
        private string descriptionLabelField;
        
        private string endDateField;
        
        private string endDateLabelField;
        
        private WSSortedOptionBean issueTypeField;
        
        private string issueTypeLabelField;
        
        private string lastEditField;
        
        private string lastEditLabelField;
        
        private WSPersonBean managerField;
        
        private string managerLabelField;
        
        private string objectIDField;
        
        private string objectIDLabelField;
        
        private WSPersonBean originatorField;
        
        private string originatorLabelField;
        
        private WSSortedOptionBean priorityField;
        
        private string priorityLabelField;
        
        private string privateItemField;
        
        private WSOptionBean projectField;
        
        private string projectLabelField;
        
        private WSSortedOptionBean releaseNoticedField;
        
        private string releaseNoticedLabelField;
        
        private WSSortedOptionBean releaseScheduledField;
        
        private string releaseScheduledLabelField;
        
        private WSPersonBean responsibleField;
        
        private string responsibleLabelField;
        
        private WSSortedOptionBean severityField;
        
        private string severityLabelField;
        
        private string startDateField;
        
        private string startDateLabelField;
        
        private WSStateOptionBean stateField;
        
        private string stateLabelField;
        
        private string superiorWorkitemField;
        
        private string superiorWorkitemLabelField;
        
        private string superiorWorkitemSynopsysField;
        
        private string synopsisField;
        
        private string synopsisLabelField;
        
        private WSTimeAndCost timeAndCostField;
        
        [System.Xml.Serialization.XmlElementAttribute("attachments", IsNullable=true, Order=0)]
        public WSAttachmentBean[] attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string build {
            get {
                return this.buildField;
            }
            set {
                this.buildField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string buildLabel {
            get {
                return this.buildLabelField;
            }
            set {
                this.buildLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public WSPersonBean changedBy {
            get {
                return this.changedByField;
            }
            set {
                this.changedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string changedByLabel {
            get {
                return this.changedByLabelField;
            }
            set {
                this.changedByLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("childrenIds", IsNullable=true, Order=5)]
        public string[] childrenIds {
            get {
                return this.childrenIdsField;
            }
            set {
                this.childrenIdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("comments", IsNullable=true, Order=6)]
        public WSComment[] comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public WSConsInfShow consInfShow {
            get {
                return this.consInfShowField;
            }
            set {
                this.consInfShowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string createdLabel {
            get {
                return this.createdLabelField;
            }
            set {
                this.createdLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customFieldLabels", IsNullable=true, Order=10)]
        public WSLabelValueBean[] customFieldLabels {
            get {
                return this.customFieldLabelsField;
            }
            set {
                this.customFieldLabelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customFieldValues", IsNullable=true, Order=11)]
        public WSCustomFieldDisplayValue[] customFieldValues {
            get {
                return this.customFieldValuesField;
            }
            set {
                this.customFieldValuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string descriptionLabel {
            get {
                return this.descriptionLabelField;
            }
            set {
                this.descriptionLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string endDateLabel {
            get {
                return this.endDateLabelField;
            }
            set {
                this.endDateLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public WSSortedOptionBean issueType {
            get {
                return this.issueTypeField;
            }
            set {
                this.issueTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string issueTypeLabel {
            get {
                return this.issueTypeLabelField;
            }
            set {
                this.issueTypeLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string lastEdit {
            get {
                return this.lastEditField;
            }
            set {
                this.lastEditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string lastEditLabel {
            get {
                return this.lastEditLabelField;
            }
            set {
                this.lastEditLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public WSPersonBean manager {
            get {
                return this.managerField;
            }
            set {
                this.managerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string managerLabel {
            get {
                return this.managerLabelField;
            }
            set {
                this.managerLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string objectID {
            get {
                return this.objectIDField;
            }
            set {
                this.objectIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string objectIDLabel {
            get {
                return this.objectIDLabelField;
            }
            set {
                this.objectIDLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public WSPersonBean originator {
            get {
                return this.originatorField;
            }
            set {
                this.originatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string originatorLabel {
            get {
                return this.originatorLabelField;
            }
            set {
                this.originatorLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public WSSortedOptionBean priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string priorityLabel {
            get {
                return this.priorityLabelField;
            }
            set {
                this.priorityLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string privateItem {
            get {
                return this.privateItemField;
            }
            set {
                this.privateItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public WSOptionBean project {
            get {
                return this.projectField;
            }
            set {
                this.projectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string projectLabel {
            get {
                return this.projectLabelField;
            }
            set {
                this.projectLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public WSSortedOptionBean releaseNoticed {
            get {
                return this.releaseNoticedField;
            }
            set {
                this.releaseNoticedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string releaseNoticedLabel {
            get {
                return this.releaseNoticedLabelField;
            }
            set {
                this.releaseNoticedLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public WSSortedOptionBean releaseScheduled {
            get {
                return this.releaseScheduledField;
            }
            set {
                this.releaseScheduledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string releaseScheduledLabel {
            get {
                return this.releaseScheduledLabelField;
            }
            set {
                this.releaseScheduledLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public WSPersonBean responsible {
            get {
                return this.responsibleField;
            }
            set {
                this.responsibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string responsibleLabel {
            get {
                return this.responsibleLabelField;
            }
            set {
                this.responsibleLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public WSSortedOptionBean severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string severityLabel {
            get {
                return this.severityLabelField;
            }
            set {
                this.severityLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string startDateLabel {
            get {
                return this.startDateLabelField;
            }
            set {
                this.startDateLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public WSStateOptionBean state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string stateLabel {
            get {
                return this.stateLabelField;
            }
            set {
                this.stateLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string superiorWorkitem {
            get {
                return this.superiorWorkitemField;
            }
            set {
                this.superiorWorkitemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string superiorWorkitemLabel {
            get {
                return this.superiorWorkitemLabelField;
            }
            set {
                this.superiorWorkitemLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string superiorWorkitemSynopsys {
            get {
                return this.superiorWorkitemSynopsysField;
            }
            set {
                this.superiorWorkitemSynopsysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string synopsis {
            get {
                return this.synopsisField;
            }
            set {
                this.synopsisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string synopsisLabel {
            get {
                return this.synopsisLabelField;
            }
            set {
                this.synopsisLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public WSTimeAndCost timeAndCost {
            get {
                return this.timeAndCostField;
            }
            set {
                this.timeAndCostField = value;
            }
        }
    }
}
