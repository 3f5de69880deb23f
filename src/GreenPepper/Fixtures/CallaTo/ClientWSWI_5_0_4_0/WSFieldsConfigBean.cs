namespace GreenPepper.Fixtures.CallaTo.ClientWSWI_5_0_4_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.example/xsd")]
    public class WSFieldsConfigBean {
        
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
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("changedByOptions", IsNullable=true, Order=1)]
        public WSPersonBean[] changedByOptions {
            get {
                return this.changedByOptionsField;
            }
            set {
                this.changedByOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public WSFieldSettingsBean changedBySettings {
            get {
                return this.changedBySettingsField;
            }
            set {
                this.changedBySettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public WSFieldSettingsBean commentSettings {
            get {
                return this.commentSettingsField;
            }
            set {
                this.commentSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public WSFieldSettingsBean createdSettings {
            get {
                return this.createdSettingsField;
            }
            set {
                this.createdSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customFieldOptions", IsNullable=true, Order=5)]
        public WSFieldOptions[] customFieldOptions {
            get {
                return this.customFieldOptionsField;
            }
            set {
                this.customFieldOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customFieldSettings", IsNullable=true, Order=6)]
        public WSFieldSettingsBean[] customFieldSettings {
            get {
                return this.customFieldSettingsField;
            }
            set {
                this.customFieldSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public WSFieldSettingsBean descriptionSettings {
            get {
                return this.descriptionSettingsField;
            }
            set {
                this.descriptionSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public WSFieldSettingsBean endDateSettings {
            get {
                return this.endDateSettingsField;
            }
            set {
                this.endDateSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public WSFieldSettingsBean issueNoSettings {
            get {
                return this.issueNoSettingsField;
            }
            set {
                this.issueNoSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("issueTypeOptions", IsNullable=true, Order=10)]
        public WSSortedOptionBean[] issueTypeOptions {
            get {
                return this.issueTypeOptionsField;
            }
            set {
                this.issueTypeOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public WSFieldSettingsBean issueTypeSettings {
            get {
                return this.issueTypeSettingsField;
            }
            set {
                this.issueTypeSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public WSFieldSettingsBean lastEditSettings {
            get {
                return this.lastEditSettingsField;
            }
            set {
                this.lastEditSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("managerOptions", IsNullable=true, Order=13)]
        public WSPersonBean[] managerOptions {
            get {
                return this.managerOptionsField;
            }
            set {
                this.managerOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public WSFieldSettingsBean managerSettings {
            get {
                return this.managerSettingsField;
            }
            set {
                this.managerSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("originatorOptions", IsNullable=true, Order=15)]
        public WSPersonBean[] originatorOptions {
            get {
                return this.originatorOptionsField;
            }
            set {
                this.originatorOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public WSFieldSettingsBean originatorSettings {
            get {
                return this.originatorSettingsField;
            }
            set {
                this.originatorSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("priorityOptions", IsNullable=true, Order=17)]
        public WSSortedOptionBean[] priorityOptions {
            get {
                return this.priorityOptionsField;
            }
            set {
                this.priorityOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public WSFieldSettingsBean prioritySettings {
            get {
                return this.prioritySettingsField;
            }
            set {
                this.prioritySettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("projectOptions", IsNullable=true, Order=19)]
        public WSTreeNode[] projectOptions {
            get {
                return this.projectOptionsField;
            }
            set {
                this.projectOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public WSFieldSettingsBean projectSettings {
            get {
                return this.projectSettingsField;
            }
            set {
                this.projectSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("releaseNoticedOptions", IsNullable=true, Order=21)]
        public WSTreeNode[] releaseNoticedOptions {
            get {
                return this.releaseNoticedOptionsField;
            }
            set {
                this.releaseNoticedOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public WSFieldSettingsBean releaseNoticedSettings {
            get {
                return this.releaseNoticedSettingsField;
            }
            set {
                this.releaseNoticedSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("releaseScheduledOptions", IsNullable=true, Order=23)]
        public WSTreeNode[] releaseScheduledOptions {
            get {
                return this.releaseScheduledOptionsField;
            }
            set {
                this.releaseScheduledOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public WSFieldSettingsBean releaseScheduledSettings {
            get {
                return this.releaseScheduledSettingsField;
            }
            set {
                this.releaseScheduledSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("responsibleOptions", IsNullable=true, Order=25)]
        public WSPersonBean[] responsibleOptions {
            get {
                return this.responsibleOptionsField;
            }
            set {
                this.responsibleOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public WSFieldSettingsBean responsibleSettings {
            get {
                return this.responsibleSettingsField;
            }
            set {
                this.responsibleSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("severityOptions", IsNullable=true, Order=27)]
        public WSSortedOptionBean[] severityOptions {
            get {
                return this.severityOptionsField;
            }
            set {
                this.severityOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public WSFieldSettingsBean severitySettings {
            get {
                return this.severitySettingsField;
            }
            set {
                this.severitySettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public WSFieldSettingsBean startDateSettings {
            get {
                return this.startDateSettingsField;
            }
            set {
                this.startDateSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stateOptions", IsNullable=true, Order=30)]
        public WSStateOptionBean[] stateOptions {
            get {
                return this.stateOptionsField;
            }
            set {
                this.stateOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public WSFieldSettingsBean stateSettings {
            get {
                return this.stateSettingsField;
            }
            set {
                this.stateSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public WSFieldSettingsBean superiorWorkitemSettings {
            get {
                return this.superiorWorkitemSettingsField;
            }
            set {
                this.superiorWorkitemSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public WSFieldSettingsBean synopsysSettings {
            get {
                return this.synopsysSettingsField;
            }
            set {
                this.synopsysSettingsField = value;
            }
        }
    }
}
