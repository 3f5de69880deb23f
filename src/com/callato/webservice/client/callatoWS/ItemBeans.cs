namespace com.callato.webservice.client.callatoWS {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSQueryConfigBean : object, System.ComponentModel.INotifyPropertyChanged {
        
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
                this.RaisePropertyChanged("changedBys");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string consultantInformantSelector {
            get {
                return this.consultantInformantSelectorField;
            }
            set {
                this.consultantInformantSelectorField = value;
                this.RaisePropertyChanged("consultantInformantSelector");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("consultantsInformants", IsNullable=true, Order=2)]
        public WSLabelValueBean[] consultantsInformants {
            get {
                return this.consultantsInformantsField;
            }
            set {
                this.consultantsInformantsField = value;
                this.RaisePropertyChanged("consultantsInformants");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("issueTypes", IsNullable=true, Order=3)]
        public WSLabelValueBean[] issueTypes {
            get {
                return this.issueTypesField;
            }
            set {
                this.issueTypesField = value;
                this.RaisePropertyChanged("issueTypes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string keyword {
            get {
                return this.keywordField;
            }
            set {
                this.keywordField = value;
                this.RaisePropertyChanged("keyword");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("managers", IsNullable=true, Order=5)]
        public WSLabelValueBean[] managers {
            get {
                return this.managersField;
            }
            set {
                this.managersField = value;
                this.RaisePropertyChanged("managers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("originators", IsNullable=true, Order=6)]
        public WSLabelValueBean[] originators {
            get {
                return this.originatorsField;
            }
            set {
                this.originatorsField = value;
                this.RaisePropertyChanged("originators");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("priorities", IsNullable=true, Order=7)]
        public WSLabelValueBean[] priorities {
            get {
                return this.prioritiesField;
            }
            set {
                this.prioritiesField = value;
                this.RaisePropertyChanged("priorities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("projects", IsNullable=true, Order=8)]
        public WSTreeNode[] projects {
            get {
                return this.projectsField;
            }
            set {
                this.projectsField = value;
                this.RaisePropertyChanged("projects");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relScheduled", IsNullable=true, Order=9)]
        public WSTreeNode[] relScheduled {
            get {
                return this.relScheduledField;
            }
            set {
                this.relScheduledField = value;
                this.RaisePropertyChanged("relScheduled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("responsibles", IsNullable=true, Order=10)]
        public WSLabelValueBean[] responsibles {
            get {
                return this.responsiblesField;
            }
            set {
                this.responsiblesField = value;
                this.RaisePropertyChanged("responsibles");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedChangedBys", IsNullable=true, Order=11)]
        public string[] selectedChangedBys {
            get {
                return this.selectedChangedBysField;
            }
            set {
                this.selectedChangedBysField = value;
                this.RaisePropertyChanged("selectedChangedBys");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedConsultantsInformants", IsNullable=true, Order=12)]
        public string[] selectedConsultantsInformants {
            get {
                return this.selectedConsultantsInformantsField;
            }
            set {
                this.selectedConsultantsInformantsField = value;
                this.RaisePropertyChanged("selectedConsultantsInformants");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedIssueTypes", IsNullable=true, Order=13)]
        public string[] selectedIssueTypes {
            get {
                return this.selectedIssueTypesField;
            }
            set {
                this.selectedIssueTypesField = value;
                this.RaisePropertyChanged("selectedIssueTypes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedManagers", IsNullable=true, Order=14)]
        public string[] selectedManagers {
            get {
                return this.selectedManagersField;
            }
            set {
                this.selectedManagersField = value;
                this.RaisePropertyChanged("selectedManagers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedOriginators", IsNullable=true, Order=15)]
        public string[] selectedOriginators {
            get {
                return this.selectedOriginatorsField;
            }
            set {
                this.selectedOriginatorsField = value;
                this.RaisePropertyChanged("selectedOriginators");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedPriorities", IsNullable=true, Order=16)]
        public string[] selectedPriorities {
            get {
                return this.selectedPrioritiesField;
            }
            set {
                this.selectedPrioritiesField = value;
                this.RaisePropertyChanged("selectedPriorities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedProjects", IsNullable=true, Order=17)]
        public string[] selectedProjects {
            get {
                return this.selectedProjectsField;
            }
            set {
                this.selectedProjectsField = value;
                this.RaisePropertyChanged("selectedProjects");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedRelScheduled", IsNullable=true, Order=18)]
        public string[] selectedRelScheduled {
            get {
                return this.selectedRelScheduledField;
            }
            set {
                this.selectedRelScheduledField = value;
                this.RaisePropertyChanged("selectedRelScheduled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedResponsibles", IsNullable=true, Order=19)]
        public string[] selectedResponsibles {
            get {
                return this.selectedResponsiblesField;
            }
            set {
                this.selectedResponsiblesField = value;
                this.RaisePropertyChanged("selectedResponsibles");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedSeverities", IsNullable=true, Order=20)]
        public string[] selectedSeverities {
            get {
                return this.selectedSeveritiesField;
            }
            set {
                this.selectedSeveritiesField = value;
                this.RaisePropertyChanged("selectedSeverities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedStates", IsNullable=true, Order=21)]
        public string[] selectedStates {
            get {
                return this.selectedStatesField;
            }
            set {
                this.selectedStatesField = value;
                this.RaisePropertyChanged("selectedStates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("severities", IsNullable=true, Order=22)]
        public WSLabelValueBean[] severities {
            get {
                return this.severitiesField;
            }
            set {
                this.severitiesField = value;
                this.RaisePropertyChanged("severities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("states", IsNullable=true, Order=23)]
        public WSLabelValueBean[] states {
            get {
                return this.statesField;
            }
            set {
                this.statesField = value;
                this.RaisePropertyChanged("states");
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
    public class WSRequestAttachment : WSRequest {
        
        private WSAttachmentBean attachmentBeanField;
        
        private string attachmentIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public WSAttachmentBean attachmentBean {
            get {
                return this.attachmentBeanField;
            }
            set {
                this.attachmentBeanField = value;
                this.RaisePropertyChanged("attachmentBean");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string attachmentID {
            get {
                return this.attachmentIDField;
            }
            set {
                this.attachmentIDField = value;
                this.RaisePropertyChanged("attachmentID");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSAttachmentBean : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string actionField;
        
        private string attachKeyField;
        
        private string attachNameField;
        
        private string contentTypeField;
        
        private string createDateField;
        
        private string descriptionField;
        
        private string fileNameField;
        
        private string itemKeyField;
        
        private WSPersonBean originatorField;
        
        private string sizeField;
        
        private string sizeKbField;
        
        private string sizeStringField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.RaisePropertyChanged("action");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string attachKey {
            get {
                return this.attachKeyField;
            }
            set {
                this.attachKeyField = value;
                this.RaisePropertyChanged("attachKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string attachName {
            get {
                return this.attachNameField;
            }
            set {
                this.attachNameField = value;
                this.RaisePropertyChanged("attachName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string contentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
                this.RaisePropertyChanged("contentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string createDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
                this.RaisePropertyChanged("createDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.RaisePropertyChanged("fileName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string itemKey {
            get {
                return this.itemKeyField;
            }
            set {
                this.itemKeyField = value;
                this.RaisePropertyChanged("itemKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public WSPersonBean originator {
            get {
                return this.originatorField;
            }
            set {
                this.originatorField = value;
                this.RaisePropertyChanged("originator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.RaisePropertyChanged("size");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string sizeKb {
            get {
                return this.sizeKbField;
            }
            set {
                this.sizeKbField = value;
                this.RaisePropertyChanged("sizeKb");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string sizeString {
            get {
                return this.sizeStringField;
            }
            set {
                this.sizeStringField = value;
                this.RaisePropertyChanged("sizeString");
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
    public class WSRequestItem : WSRequest {
        
        private WSItemBean itemBeanField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public WSItemBean itemBean {
            get {
                return this.itemBeanField;
            }
            set {
                this.itemBeanField = value;
                this.RaisePropertyChanged("itemBean");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSItemBean : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool archivedField;
        private bool archivedFieldSpecified;
        
        private WSAttachmentBean[] attachmentsField;
        
        private string buildField;
        
        private string changedByIDField;
        
        private string[] childrenIdsField;
        
        private WSComment[] commentsField;
        
        private WSConsInfEdit consInfEditField;
        
        private string createdField;
        
        private WSCustomFieldValue[] customFieldValuesField;
        
        private bool deletedField;
        private bool deletedFieldSpecified;
        
        private string descriptionField;
        
        private string endDateField;
        
        private string issueTypeIDField;
        
        private string lastEditField;
        
        private string managerIDField;
        
        private string newCommentField;
        
        private string objectIDField;
        
        private string originatorIDField;
        
        private string priorityIDField;
        
        private string privateItemField;
        
        private string projectIDField;
        
        private string releaseNoticedIDField;
        
        private string releaseScheduledIDField;
        
        private string responsibleIDField;
        
        private string severityIDField;
        
        private string startDateField;
        
        private string stateIDField;
        
        private string superiorWorkitemField;
        
        private string superiorWorkitemSynopsysField;
        
        private string synopsisField;
        
        private WSTimeAndCost timeAndCostField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool archived {
            get {
                return this.archivedField;
            }
            set {
                this.archivedField = value;
                this.RaisePropertyChanged("archived");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool archivedSpecified {
            get {
                return this.archivedFieldSpecified;
            }
            set {
                this.archivedFieldSpecified = value;
                this.RaisePropertyChanged("archivedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attachments", IsNullable=true, Order=1)]
        public WSAttachmentBean[] attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.RaisePropertyChanged("attachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string build {
            get {
                return this.buildField;
            }
            set {
                this.buildField = value;
                this.RaisePropertyChanged("build");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string changedByID {
            get {
                return this.changedByIDField;
            }
            set {
                this.changedByIDField = value;
                this.RaisePropertyChanged("changedByID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("childrenIds", IsNullable=true, Order=4)]
        public string[] childrenIds {
            get {
                return this.childrenIdsField;
            }
            set {
                this.childrenIdsField = value;
                this.RaisePropertyChanged("childrenIds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("comments", IsNullable=true, Order=5)]
        public WSComment[] comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("comments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public WSConsInfEdit consInfEdit {
            get {
                return this.consInfEditField;
            }
            set {
                this.consInfEditField = value;
                this.RaisePropertyChanged("consInfEdit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.RaisePropertyChanged("created");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customFieldValues", IsNullable=true, Order=8)]
        public WSCustomFieldValue[] customFieldValues {
            get {
                return this.customFieldValuesField;
            }
            set {
                this.customFieldValuesField = value;
                this.RaisePropertyChanged("customFieldValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.RaisePropertyChanged("deleted");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deletedSpecified {
            get {
                return this.deletedFieldSpecified;
            }
            set {
                this.deletedFieldSpecified = value;
                this.RaisePropertyChanged("deletedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("endDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string issueTypeID {
            get {
                return this.issueTypeIDField;
            }
            set {
                this.issueTypeIDField = value;
                this.RaisePropertyChanged("issueTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string lastEdit {
            get {
                return this.lastEditField;
            }
            set {
                this.lastEditField = value;
                this.RaisePropertyChanged("lastEdit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string managerID {
            get {
                return this.managerIDField;
            }
            set {
                this.managerIDField = value;
                this.RaisePropertyChanged("managerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string newComment {
            get {
                return this.newCommentField;
            }
            set {
                this.newCommentField = value;
                this.RaisePropertyChanged("newComment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string objectID {
            get {
                return this.objectIDField;
            }
            set {
                this.objectIDField = value;
                this.RaisePropertyChanged("objectID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string originatorID {
            get {
                return this.originatorIDField;
            }
            set {
                this.originatorIDField = value;
                this.RaisePropertyChanged("originatorID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string priorityID {
            get {
                return this.priorityIDField;
            }
            set {
                this.priorityIDField = value;
                this.RaisePropertyChanged("priorityID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string privateItem {
            get {
                return this.privateItemField;
            }
            set {
                this.privateItemField = value;
                this.RaisePropertyChanged("privateItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string projectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
                this.RaisePropertyChanged("projectID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string releaseNoticedID {
            get {
                return this.releaseNoticedIDField;
            }
            set {
                this.releaseNoticedIDField = value;
                this.RaisePropertyChanged("releaseNoticedID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string releaseScheduledID {
            get {
                return this.releaseScheduledIDField;
            }
            set {
                this.releaseScheduledIDField = value;
                this.RaisePropertyChanged("releaseScheduledID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string responsibleID {
            get {
                return this.responsibleIDField;
            }
            set {
                this.responsibleIDField = value;
                this.RaisePropertyChanged("responsibleID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string severityID {
            get {
                return this.severityIDField;
            }
            set {
                this.severityIDField = value;
                this.RaisePropertyChanged("severityID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("startDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string stateID {
            get {
                return this.stateIDField;
            }
            set {
                this.stateIDField = value;
                this.RaisePropertyChanged("stateID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string superiorWorkitem {
            get {
                return this.superiorWorkitemField;
            }
            set {
                this.superiorWorkitemField = value;
                this.RaisePropertyChanged("superiorWorkitem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string superiorWorkitemSynopsys {
            get {
                return this.superiorWorkitemSynopsysField;
            }
            set {
                this.superiorWorkitemSynopsysField = value;
                this.RaisePropertyChanged("superiorWorkitemSynopsys");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string synopsis {
            get {
                return this.synopsisField;
            }
            set {
                this.synopsisField = value;
                this.RaisePropertyChanged("synopsis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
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
    public class WSComment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string createdDateField;
        
        private string descriptionField;
        
        private WSPersonBean originatorField;
        
        private string workItemIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string createdDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("createdDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public WSPersonBean originator {
            get {
                return this.originatorField;
            }
            set {
                this.originatorField = value;
                this.RaisePropertyChanged("originator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
