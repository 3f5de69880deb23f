namespace com.callato.webservice.client.callatoWS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseBaseOptionsContainer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseBoolean))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseAttachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseDownloadAttachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseCommentArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseDisplayItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseEditItemContext))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseFieldArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseForm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseGroupArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseGroupEdit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseItemContext))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseItemContextArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseItemHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseItemLinkArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseItemLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseLabelValueBeanArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseListArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseListOptionArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseOptionArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseParameterArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponsePerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponsePersonArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponsePersonEdit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponsePersonEditWithContext))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseProjectEdit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseProjectEditWithContext))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseQueryConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseQueryResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseRoleAssignmentArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseString))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseStringArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResponseTreeNodeArray))]
    public partial class WSResponse : object, System.ComponentModel.INotifyPropertyChanged {
        private string errorCodeField;
        private string[] errorMessagesField;
        private string statusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("errorCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errorMessages", IsNullable=true, Order=1)]
        public string[] errorMessages {
            get {
                return this.errorMessagesField;
            }
            set {
                this.errorMessagesField = value;
                this.RaisePropertyChanged("errorMessages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public partial class WSPersonEditWithContext : object, System.ComponentModel.INotifyPropertyChanged {
        private WSTreeNode[] departmentTreeField;
        
        private WSLabelValueBean[] designPathsField;
        
        private WSLabelValueBean[] localesField;
        
        private WSPersonEditBean personEditField;
        
        private WSLabelValueBean[] remindMeOnDaysListField;
        
        private WSLabelValueBean[] remindPriorityLevelsField;
        
        private WSLabelValueBean[] remindSeverityLevelsField;
        
        private WSLabelValueBean[] substitutePersonsListField;
        
        private WSLabelValueBean[] timeZonesField;
        
        private WSLabelValueBean[] userLevelListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("departmentTree", IsNullable=true, Order=0)]
        public WSTreeNode[] departmentTree {
            get {
                return this.departmentTreeField;
            }
            set {
                this.departmentTreeField = value;
                this.RaisePropertyChanged("departmentTree");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("designPaths", IsNullable=true, Order=1)]
        public WSLabelValueBean[] designPaths {
            get {
                return this.designPathsField;
            }
            set {
                this.designPathsField = value;
                this.RaisePropertyChanged("designPaths");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("locales", IsNullable=true, Order=2)]
        public WSLabelValueBean[] locales {
            get {
                return this.localesField;
            }
            set {
                this.localesField = value;
                this.RaisePropertyChanged("locales");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public WSPersonEditBean personEdit {
            get {
                return this.personEditField;
            }
            set {
                this.personEditField = value;
                this.RaisePropertyChanged("personEdit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("remindMeOnDaysList", IsNullable=true, Order=4)]
        public WSLabelValueBean[] remindMeOnDaysList {
            get {
                return this.remindMeOnDaysListField;
            }
            set {
                this.remindMeOnDaysListField = value;
                this.RaisePropertyChanged("remindMeOnDaysList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("remindPriorityLevels", IsNullable=true, Order=5)]
        public WSLabelValueBean[] remindPriorityLevels {
            get {
                return this.remindPriorityLevelsField;
            }
            set {
                this.remindPriorityLevelsField = value;
                this.RaisePropertyChanged("remindPriorityLevels");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("remindSeverityLevels", IsNullable=true, Order=6)]
        public WSLabelValueBean[] remindSeverityLevels {
            get {
                return this.remindSeverityLevelsField;
            }
            set {
                this.remindSeverityLevelsField = value;
                this.RaisePropertyChanged("remindSeverityLevels");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("substitutePersonsList", IsNullable=true, Order=7)]
        public WSLabelValueBean[] substitutePersonsList {
            get {
                return this.substitutePersonsListField;
            }
            set {
                this.substitutePersonsListField = value;
                this.RaisePropertyChanged("substitutePersonsList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("timeZones", IsNullable=true, Order=8)]
        public WSLabelValueBean[] timeZones {
            get {
                return this.timeZonesField;
            }
            set {
                this.timeZonesField = value;
                this.RaisePropertyChanged("timeZones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userLevelList", IsNullable=true, Order=9)]
        public WSLabelValueBean[] userLevelList {
            get {
                return this.userLevelListField;
            }
            set {
                this.userLevelListField = value;
                this.RaisePropertyChanged("userLevelList");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public partial class WSResponsePersonEditWithContext : WSResponse {
        private WSPersonEditWithContext personEditWithContextField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public WSPersonEditWithContext personEditWithContext {
            get {
                return this.personEditWithContextField;
            }
            set {
                this.personEditWithContextField = value;
                this.RaisePropertyChanged("personEditWithContext");
            }
        }
    }
}
