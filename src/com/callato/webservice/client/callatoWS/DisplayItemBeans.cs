using System.Xml.Serialization;

namespace com.callato.webservice.client.callatoWS {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSConsInfShow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private WSPersonBean[] consultantGroupsField;
        
        private WSPersonBean[] consultantPersonsField;
        
        private WSPersonBean[] informantGroupsField;
        
        private WSPersonBean[] informantPersonsField;
        
        [System.Xml.Serialization.XmlElementAttribute("consultantGroups", Order=0, IsNullable=true)]
        public WSPersonBean[] consultantGroups {
            get {
                return this.consultantGroupsField;
            }
            set {
                this.consultantGroupsField = value;
                this.RaisePropertyChanged("consultantGroups");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("consultantPersons", Order=1, IsNullable=true)]
        public WSPersonBean[] consultantPersons {
            get {
                return this.consultantPersonsField;
            }
            set {
                this.consultantPersonsField = value;
                this.RaisePropertyChanged("consultantPersons");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("informantGroups", Order=2, IsNullable=true)]
        public WSPersonBean[] informantGroups {
            get {
                return this.informantGroupsField;
            }
            set {
                this.informantGroupsField = value;
                this.RaisePropertyChanged("informantGroups");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("informantPersons", Order=3, IsNullable=true)]
        public WSPersonBean[] informantPersons {
            get {
                return this.informantPersonsField;
            }
            set {
                this.informantPersonsField = value;
                this.RaisePropertyChanged("informantPersons");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSDisplayItemBean : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("attachments", Order=0, IsNullable=true)]
        public WSAttachmentBean[] attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.RaisePropertyChanged("attachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string build {
            get {
                return this.buildField;
            }
            set {
                this.buildField = value;
                this.RaisePropertyChanged("build");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string buildLabel {
            get {
                return this.buildLabelField;
            }
            set {
                this.buildLabelField = value;
                this.RaisePropertyChanged("buildLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public WSPersonBean changedBy {
            get {
                return this.changedByField;
            }
            set {
                this.changedByField = value;
                this.RaisePropertyChanged("changedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string changedByLabel {
            get {
                return this.changedByLabelField;
            }
            set {
                this.changedByLabelField = value;
                this.RaisePropertyChanged("changedByLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("childrenIds", Order=5, IsNullable=true)]
        public string[] childrenIds {
            get {
                return this.childrenIdsField;
            }
            set {
                this.childrenIdsField = value;
                this.RaisePropertyChanged("childrenIds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("comments", Order=6, IsNullable=true)]
        public WSComment[] comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("comments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public WSConsInfShow consInfShow {
            get {
                return this.consInfShowField;
            }
            set {
                this.consInfShowField = value;
                this.RaisePropertyChanged("consInfShow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.RaisePropertyChanged("created");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string createdLabel {
            get {
                return this.createdLabelField;
            }
            set {
                this.createdLabelField = value;
                this.RaisePropertyChanged("createdLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customFieldLabels", Order=10, IsNullable=true)]
        public WSLabelValueBean[] customFieldLabels {
            get {
                return this.customFieldLabelsField;
            }
            set {
                this.customFieldLabelsField = value;
                this.RaisePropertyChanged("customFieldLabels");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customFieldValues", Order=11, IsNullable=true)]
        public WSCustomFieldDisplayValue[] customFieldValues {
            get {
                return this.customFieldValuesField;
            }
            set {
                this.customFieldValuesField = value;
                this.RaisePropertyChanged("customFieldValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string descriptionLabel {
            get {
                return this.descriptionLabelField;
            }
            set {
                this.descriptionLabelField = value;
                this.RaisePropertyChanged("descriptionLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("endDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string endDateLabel {
            get {
                return this.endDateLabelField;
            }
            set {
                this.endDateLabelField = value;
                this.RaisePropertyChanged("endDateLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public WSSortedOptionBean issueType {
            get {
                return this.issueTypeField;
            }
            set {
                this.issueTypeField = value;
                this.RaisePropertyChanged("issueType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public string issueTypeLabel {
            get {
                return this.issueTypeLabelField;
            }
            set {
                this.issueTypeLabelField = value;
                this.RaisePropertyChanged("issueTypeLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string lastEdit {
            get {
                return this.lastEditField;
            }
            set {
                this.lastEditField = value;
                this.RaisePropertyChanged("lastEdit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public string lastEditLabel {
            get {
                return this.lastEditLabelField;
            }
            set {
                this.lastEditLabelField = value;
                this.RaisePropertyChanged("lastEditLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public WSPersonBean manager {
            get {
                return this.managerField;
            }
            set {
                this.managerField = value;
                this.RaisePropertyChanged("manager");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public string managerLabel {
            get {
                return this.managerLabelField;
            }
            set {
                this.managerLabelField = value;
                this.RaisePropertyChanged("managerLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public string objectID {
            get {
                return this.objectIDField;
            }
            set {
                this.objectIDField = value;
                this.RaisePropertyChanged("objectID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public string objectIDLabel {
            get {
                return this.objectIDLabelField;
            }
            set {
                this.objectIDLabelField = value;
                this.RaisePropertyChanged("objectIDLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public WSPersonBean originator {
            get {
                return this.originatorField;
            }
            set {
                this.originatorField = value;
                this.RaisePropertyChanged("originator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public string originatorLabel {
            get {
                return this.originatorLabelField;
            }
            set {
                this.originatorLabelField = value;
                this.RaisePropertyChanged("originatorLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public WSSortedOptionBean priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.RaisePropertyChanged("priority");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public string priorityLabel {
            get {
                return this.priorityLabelField;
            }
            set {
                this.priorityLabelField = value;
                this.RaisePropertyChanged("priorityLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public string privateItem {
            get {
                return this.privateItemField;
            }
            set {
                this.privateItemField = value;
                this.RaisePropertyChanged("privateItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public WSOptionBean project {
            get {
                return this.projectField;
            }
            set {
                this.projectField = value;
                this.RaisePropertyChanged("project");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public string projectLabel {
            get {
                return this.projectLabelField;
            }
            set {
                this.projectLabelField = value;
                this.RaisePropertyChanged("projectLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public WSSortedOptionBean releaseNoticed {
            get {
                return this.releaseNoticedField;
            }
            set {
                this.releaseNoticedField = value;
                this.RaisePropertyChanged("releaseNoticed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public string releaseNoticedLabel {
            get {
                return this.releaseNoticedLabelField;
            }
            set {
                this.releaseNoticedLabelField = value;
                this.RaisePropertyChanged("releaseNoticedLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public WSSortedOptionBean releaseScheduled {
            get {
                return this.releaseScheduledField;
            }
            set {
                this.releaseScheduledField = value;
                this.RaisePropertyChanged("releaseScheduled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
        public string releaseScheduledLabel {
            get {
                return this.releaseScheduledLabelField;
            }
            set {
                this.releaseScheduledLabelField = value;
                this.RaisePropertyChanged("releaseScheduledLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
        public WSPersonBean responsible {
            get {
                return this.responsibleField;
            }
            set {
                this.responsibleField = value;
                this.RaisePropertyChanged("responsible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36, IsNullable=true)]
        public string responsibleLabel {
            get {
                return this.responsibleLabelField;
            }
            set {
                this.responsibleLabelField = value;
                this.RaisePropertyChanged("responsibleLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37, IsNullable=true)]
        public WSSortedOptionBean severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.RaisePropertyChanged("severity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38, IsNullable=true)]
        public string severityLabel {
            get {
                return this.severityLabelField;
            }
            set {
                this.severityLabelField = value;
                this.RaisePropertyChanged("severityLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39, IsNullable=true)]
        public string startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("startDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40, IsNullable=true)]
        public string startDateLabel {
            get {
                return this.startDateLabelField;
            }
            set {
                this.startDateLabelField = value;
                this.RaisePropertyChanged("startDateLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41, IsNullable=true)]
        public WSStateOptionBean state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("state");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42, IsNullable=true)]
        public string stateLabel {
            get {
                return this.stateLabelField;
            }
            set {
                this.stateLabelField = value;
                this.RaisePropertyChanged("stateLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43, IsNullable=true)]
        public string superiorWorkitem {
            get {
                return this.superiorWorkitemField;
            }
            set {
                this.superiorWorkitemField = value;
                this.RaisePropertyChanged("superiorWorkitem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44, IsNullable=true)]
        public string superiorWorkitemLabel {
            get {
                return this.superiorWorkitemLabelField;
            }
            set {
                this.superiorWorkitemLabelField = value;
                this.RaisePropertyChanged("superiorWorkitemLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45, IsNullable=true)]
        public string superiorWorkitemSynopsys {
            get {
                return this.superiorWorkitemSynopsysField;
            }
            set {
                this.superiorWorkitemSynopsysField = value;
                this.RaisePropertyChanged("superiorWorkitemSynopsys");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46, IsNullable=true)]
        public string synopsis {
            get {
                return this.synopsisField;
            }
            set {
                this.synopsisField = value;
                this.RaisePropertyChanged("synopsis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47, IsNullable=true)]
        public string synopsisLabel {
            get {
                return this.synopsisLabelField;
            }
            set {
                this.synopsisLabelField = value;
                this.RaisePropertyChanged("synopsisLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48, IsNullable=true)]
        public WSTimeAndCost timeAndCost {
            get {
                return this.timeAndCostField;
            }
            set {
                this.timeAndCostField = value;
                this.RaisePropertyChanged("timeAndCost");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSCustomFieldDisplayValue : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string displayValueField;
        
        private string fieldIdField;
        
        private string sortOrderValueField;
        
        private string typeField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string displayValue {
            get {
                return this.displayValueField;
            }
            set {
                this.displayValueField = value;
                this.RaisePropertyChanged("displayValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string fieldId {
            get {
                return this.fieldIdField;
            }
            set {
                this.fieldIdField = value;
                this.RaisePropertyChanged("fieldId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string sortOrderValue {
            get {
                return this.sortOrderValueField;
            }
            set {
                this.sortOrderValueField = value;
                this.RaisePropertyChanged("sortOrderValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSItemContextBean : object, System.ComponentModel.INotifyPropertyChanged {
        
        private WSFieldsConfigBean fieldsConfigField;
        
        private WSItemBean itemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public WSFieldsConfigBean fieldsConfig {
            get {
                return this.fieldsConfigField;
            }
            set {
                this.fieldsConfigField = value;
                this.RaisePropertyChanged("fieldsConfig");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public WSItemBean item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("item");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSHistoryValues : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string changedByIDField;
        
        private string changedByNameField;
        
        private string fieldIDField;
        
        private string fieldNameField;
        
        private string lastEditField;
        
        private string newShowValueField;
        
        private string newTransctionField;
        
        private string newValueField;
        
        private System.Nullable<int> objectIDField;
        
        private bool objectIDFieldSpecified;
        
        private string oldShowValueField;
        
        private string oldValueField;
        
        private string transactionIDField;
        
        private string workItemIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string changedByID {
            get {
                return this.changedByIDField;
            }
            set {
                this.changedByIDField = value;
                this.RaisePropertyChanged("changedByID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string changedByName {
            get {
                return this.changedByNameField;
            }
            set {
                this.changedByNameField = value;
                this.RaisePropertyChanged("changedByName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string fieldID {
            get {
                return this.fieldIDField;
            }
            set {
                this.fieldIDField = value;
                this.RaisePropertyChanged("fieldID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
                this.RaisePropertyChanged("fieldName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string lastEdit {
            get {
                return this.lastEditField;
            }
            set {
                this.lastEditField = value;
                this.RaisePropertyChanged("lastEdit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string newShowValue {
            get {
                return this.newShowValueField;
            }
            set {
                this.newShowValueField = value;
                this.RaisePropertyChanged("newShowValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string newTransction {
            get {
                return this.newTransctionField;
            }
            set {
                this.newTransctionField = value;
                this.RaisePropertyChanged("newTransction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string newValue {
            get {
                return this.newValueField;
            }
            set {
                this.newValueField = value;
                this.RaisePropertyChanged("newValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public System.Nullable<int> objectID {
            get {
                return this.objectIDField;
            }
            set {
                this.objectIDField = value;
                this.RaisePropertyChanged("objectID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool objectIDSpecified {
            get {
                return this.objectIDFieldSpecified;
            }
            set {
                this.objectIDFieldSpecified = value;
                this.RaisePropertyChanged("objectIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string oldShowValue {
            get {
                return this.oldShowValueField;
            }
            set {
                this.oldShowValueField = value;
                this.RaisePropertyChanged("oldShowValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string oldValue {
            get {
                return this.oldValueField;
            }
            set {
                this.oldValueField = value;
                this.RaisePropertyChanged("oldValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string transactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
                this.RaisePropertyChanged("transactionID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string workItemID {
            get {
                return this.workItemIDField;
            }
            set {
                this.workItemIDField = value;
                this.RaisePropertyChanged("workItemID");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
