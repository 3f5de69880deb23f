namespace com.callato.webservice.client.callatoWS {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSEditItemContextBean : object, System.ComponentModel.INotifyPropertyChanged {
        
        private WSFieldsConfigBean fieldsConfigField;
        
        private WSFormBean formField;
        
        private WSItemBean itemField;
        
        private string readOnlyField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public WSFieldsConfigBean fieldsConfig {
            get {
                return this.fieldsConfigField;
            }
            set {
                this.fieldsConfigField = value;
                this.RaisePropertyChanged("fieldsConfig");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public WSFormBean form {
            get {
                return this.formField;
            }
            set {
                this.formField = value;
                this.RaisePropertyChanged("form");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public WSItemBean item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("item");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string readOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
                this.RaisePropertyChanged("readOnly");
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
    public class WSFieldsConfigBean : object, System.ComponentModel.INotifyPropertyChanged {
        
        private WSFieldSettingsBean buildSettingsField;
        
        private WSPersonBean[] changedByOptionsField;
        
        private WSFieldSettingsBean changedBySettingsField;
        
        private WSFieldSettingsBean commentSettingsField;
        
        private WSFieldSettingsBean createdSettingsField;
        
        private WSFieldOptions[] customFieldOptionsField;
        
        private WSFieldSettingsBean[] customFieldSettingsField;
        
        private WSFieldSettingsBean descriptionSettingsField;
        
        private WSFieldSettingsBean endDateSettingsField;
        
        private WSFieldSettingsBean issueNoSettingsField;
        
        private WSSortedOptionBean[] issueTypeOptionsField;
        
        private WSFieldSettingsBean issueTypeSettingsField;
        
        private WSFieldSettingsBean lastEditSettingsField;
        
        private WSPersonBean[] managerOptionsField;
        
        private WSFieldSettingsBean managerSettingsField;
        
        private WSPersonBean[] originatorOptionsField;
        
        private WSFieldSettingsBean originatorSettingsField;
        
        private WSSortedOptionBean[] priorityOptionsField;
        
        private WSFieldSettingsBean prioritySettingsField;
        
        private WSTreeNode[] projectOptionsField;
        
        private WSFieldSettingsBean projectSettingsField;
        
        private WSTreeNode[] releaseNoticedOptionsField;
        
        private WSFieldSettingsBean releaseNoticedSettingsField;
        
        private WSTreeNode[] releaseScheduledOptionsField;
        
        private WSFieldSettingsBean releaseScheduledSettingsField;
        
        private WSPersonBean[] responsibleOptionsField;
        
        private WSFieldSettingsBean responsibleSettingsField;
        
        private WSSortedOptionBean[] severityOptionsField;
        
        private WSFieldSettingsBean severitySettingsField;
        
        private WSFieldSettingsBean startDateSettingsField;
        
        private WSStateOptionBean[] stateOptionsField;
        
        private WSFieldSettingsBean stateSettingsField;
        
        private WSFieldSettingsBean superiorWorkitemSettingsField;
        
        private WSFieldSettingsBean synopsysSettingsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public WSFieldSettingsBean buildSettings {
            get {
                return this.buildSettingsField;
            }
            set {
                this.buildSettingsField = value;
                this.RaisePropertyChanged("buildSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("changedByOptions", IsNullable=true, Order=1)]
        public WSPersonBean[] changedByOptions {
            get {
                return this.changedByOptionsField;
            }
            set {
                this.changedByOptionsField = value;
                this.RaisePropertyChanged("changedByOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public WSFieldSettingsBean changedBySettings {
            get {
                return this.changedBySettingsField;
            }
            set {
                this.changedBySettingsField = value;
                this.RaisePropertyChanged("changedBySettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public WSFieldSettingsBean commentSettings {
            get {
                return this.commentSettingsField;
            }
            set {
                this.commentSettingsField = value;
                this.RaisePropertyChanged("commentSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public WSFieldSettingsBean createdSettings {
            get {
                return this.createdSettingsField;
            }
            set {
                this.createdSettingsField = value;
                this.RaisePropertyChanged("createdSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customFieldOptions", IsNullable=true, Order=5)]
        public WSFieldOptions[] customFieldOptions {
            get {
                return this.customFieldOptionsField;
            }
            set {
                this.customFieldOptionsField = value;
                this.RaisePropertyChanged("customFieldOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customFieldSettings", IsNullable=true, Order=6)]
        public WSFieldSettingsBean[] customFieldSettings {
            get {
                return this.customFieldSettingsField;
            }
            set {
                this.customFieldSettingsField = value;
                this.RaisePropertyChanged("customFieldSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public WSFieldSettingsBean descriptionSettings {
            get {
                return this.descriptionSettingsField;
            }
            set {
                this.descriptionSettingsField = value;
                this.RaisePropertyChanged("descriptionSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public WSFieldSettingsBean endDateSettings {
            get {
                return this.endDateSettingsField;
            }
            set {
                this.endDateSettingsField = value;
                this.RaisePropertyChanged("endDateSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public WSFieldSettingsBean issueNoSettings {
            get {
                return this.issueNoSettingsField;
            }
            set {
                this.issueNoSettingsField = value;
                this.RaisePropertyChanged("issueNoSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("issueTypeOptions", IsNullable=true, Order=10)]
        public WSSortedOptionBean[] issueTypeOptions {
            get {
                return this.issueTypeOptionsField;
            }
            set {
                this.issueTypeOptionsField = value;
                this.RaisePropertyChanged("issueTypeOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public WSFieldSettingsBean issueTypeSettings {
            get {
                return this.issueTypeSettingsField;
            }
            set {
                this.issueTypeSettingsField = value;
                this.RaisePropertyChanged("issueTypeSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public WSFieldSettingsBean lastEditSettings {
            get {
                return this.lastEditSettingsField;
            }
            set {
                this.lastEditSettingsField = value;
                this.RaisePropertyChanged("lastEditSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("managerOptions", IsNullable=true, Order=13)]
        public WSPersonBean[] managerOptions {
            get {
                return this.managerOptionsField;
            }
            set {
                this.managerOptionsField = value;
                this.RaisePropertyChanged("managerOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public WSFieldSettingsBean managerSettings {
            get {
                return this.managerSettingsField;
            }
            set {
                this.managerSettingsField = value;
                this.RaisePropertyChanged("managerSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("originatorOptions", IsNullable=true, Order=15)]
        public WSPersonBean[] originatorOptions {
            get {
                return this.originatorOptionsField;
            }
            set {
                this.originatorOptionsField = value;
                this.RaisePropertyChanged("originatorOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public WSFieldSettingsBean originatorSettings {
            get {
                return this.originatorSettingsField;
            }
            set {
                this.originatorSettingsField = value;
                this.RaisePropertyChanged("originatorSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("priorityOptions", IsNullable=true, Order=17)]
        public WSSortedOptionBean[] priorityOptions {
            get {
                return this.priorityOptionsField;
            }
            set {
                this.priorityOptionsField = value;
                this.RaisePropertyChanged("priorityOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public WSFieldSettingsBean prioritySettings {
            get {
                return this.prioritySettingsField;
            }
            set {
                this.prioritySettingsField = value;
                this.RaisePropertyChanged("prioritySettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("projectOptions", IsNullable=true, Order=19)]
        public WSTreeNode[] projectOptions {
            get {
                return this.projectOptionsField;
            }
            set {
                this.projectOptionsField = value;
                this.RaisePropertyChanged("projectOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public WSFieldSettingsBean projectSettings {
            get {
                return this.projectSettingsField;
            }
            set {
                this.projectSettingsField = value;
                this.RaisePropertyChanged("projectSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("releaseNoticedOptions", IsNullable=true, Order=21)]
        public WSTreeNode[] releaseNoticedOptions {
            get {
                return this.releaseNoticedOptionsField;
            }
            set {
                this.releaseNoticedOptionsField = value;
                this.RaisePropertyChanged("releaseNoticedOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public WSFieldSettingsBean releaseNoticedSettings {
            get {
                return this.releaseNoticedSettingsField;
            }
            set {
                this.releaseNoticedSettingsField = value;
                this.RaisePropertyChanged("releaseNoticedSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("releaseScheduledOptions", IsNullable=true, Order=23)]
        public WSTreeNode[] releaseScheduledOptions {
            get {
                return this.releaseScheduledOptionsField;
            }
            set {
                this.releaseScheduledOptionsField = value;
                this.RaisePropertyChanged("releaseScheduledOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public WSFieldSettingsBean releaseScheduledSettings {
            get {
                return this.releaseScheduledSettingsField;
            }
            set {
                this.releaseScheduledSettingsField = value;
                this.RaisePropertyChanged("releaseScheduledSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("responsibleOptions", IsNullable=true, Order=25)]
        public WSPersonBean[] responsibleOptions {
            get {
                return this.responsibleOptionsField;
            }
            set {
                this.responsibleOptionsField = value;
                this.RaisePropertyChanged("responsibleOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public WSFieldSettingsBean responsibleSettings {
            get {
                return this.responsibleSettingsField;
            }
            set {
                this.responsibleSettingsField = value;
                this.RaisePropertyChanged("responsibleSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("severityOptions", IsNullable=true, Order=27)]
        public WSSortedOptionBean[] severityOptions {
            get {
                return this.severityOptionsField;
            }
            set {
                this.severityOptionsField = value;
                this.RaisePropertyChanged("severityOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public WSFieldSettingsBean severitySettings {
            get {
                return this.severitySettingsField;
            }
            set {
                this.severitySettingsField = value;
                this.RaisePropertyChanged("severitySettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public WSFieldSettingsBean startDateSettings {
            get {
                return this.startDateSettingsField;
            }
            set {
                this.startDateSettingsField = value;
                this.RaisePropertyChanged("startDateSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stateOptions", IsNullable=true, Order=30)]
        public WSStateOptionBean[] stateOptions {
            get {
                return this.stateOptionsField;
            }
            set {
                this.stateOptionsField = value;
                this.RaisePropertyChanged("stateOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public WSFieldSettingsBean stateSettings {
            get {
                return this.stateSettingsField;
            }
            set {
                this.stateSettingsField = value;
                this.RaisePropertyChanged("stateSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public WSFieldSettingsBean superiorWorkitemSettings {
            get {
                return this.superiorWorkitemSettingsField;
            }
            set {
                this.superiorWorkitemSettingsField = value;
                this.RaisePropertyChanged("superiorWorkitemSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public WSFieldSettingsBean synopsysSettings {
            get {
                return this.synopsysSettingsField;
            }
            set {
                this.synopsysSettingsField = value;
                this.RaisePropertyChanged("synopsysSettings");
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
    public class WSFieldSettingsBean : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fieldIDField;
        
        private string hiddenField;
        
        private string labelField;
        
        private string readOnlyField;
        
        private string requiredField;
        
        private string tooltipField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string fieldID {
            get {
                return this.fieldIDField;
            }
            set {
                this.fieldIDField = value;
                this.RaisePropertyChanged("fieldID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
                this.RaisePropertyChanged("hidden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string readOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
                this.RaisePropertyChanged("readOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
                this.RaisePropertyChanged("required");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
                this.RaisePropertyChanged("tooltip");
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
    public class WSFieldOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fieldIDField;
        
        private WSOptionBean[] optionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string fieldID {
            get {
                return this.fieldIDField;
            }
            set {
                this.fieldIDField = value;
                this.RaisePropertyChanged("fieldID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("options", IsNullable=true, Order=1)]
        public WSOptionBean[] options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.RaisePropertyChanged("options");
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
    public class WSOptionBean : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string labelField;
        
        private string objectIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string objectID {
            get {
                return this.objectIDField;
            }
            set {
                this.objectIDField = value;
                this.RaisePropertyChanged("objectID");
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
    public class WSSortedOptionBean : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string labelField;
        
        private string objectIDField;
        
        private string sortOrderValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string objectID {
            get {
                return this.objectIDField;
            }
            set {
                this.objectIDField = value;
                this.RaisePropertyChanged("objectID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string sortOrderValue {
            get {
                return this.sortOrderValueField;
            }
            set {
                this.sortOrderValueField = value;
                this.RaisePropertyChanged("sortOrderValue");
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
    public class WSStateOptionBean : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string labelField;
        
        private string objectIDField;
        
        private string sortOrderValueField;
        
        private string stateFlagField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string objectID {
            get {
                return this.objectIDField;
            }
            set {
                this.objectIDField = value;
                this.RaisePropertyChanged("objectID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string sortOrderValue {
            get {
                return this.sortOrderValueField;
            }
            set {
                this.sortOrderValueField = value;
                this.RaisePropertyChanged("sortOrderValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string stateFlag {
            get {
                return this.stateFlagField;
            }
            set {
                this.stateFlagField = value;
                this.RaisePropertyChanged("stateFlag");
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
