namespace com.callato.webservice.client.callatoWS {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseString : WSResponse {
        
        private string valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseBoolean : WSResponse {
        
        private bool valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseStringArray : WSResponse {
        
        private string[] valueField;
        
        [System.Xml.Serialization.XmlElementAttribute("value", IsNullable=true, Order=0)]
        public string[] value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponsePerson : WSResponse {
        
        private WSPersonBean personField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public WSPersonBean person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
                this.RaisePropertyChanged("person");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponsePersonArray : WSResponse {
        
        private WSPersonBean[] personsField;
        
        [System.Xml.Serialization.XmlElementAttribute("persons", IsNullable=true, Order=0)]
        public WSPersonBean[] persons {
            get {
                return this.personsField;
            }
            set {
                this.personsField = value;
                this.RaisePropertyChanged("persons");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponsePersonEdit : WSResponse {
        
        private WSPersonEditBean personEditField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public WSPersonEditBean personEdit {
            get {
                return this.personEditField;
            }
            set {
                this.personEditField = value;
                this.RaisePropertyChanged("personEdit");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseTreeNodeArray : WSResponse {
        
        private WSTreeNode[] nodesField;
        
        [System.Xml.Serialization.XmlElementAttribute("nodes", IsNullable=true, Order=0)]
        public WSTreeNode[] nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
                this.RaisePropertyChanged("nodes");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseQueryResult : WSResponse {
        
        private WSQueryResultItemBean[] reportBeansField;
        
        [System.Xml.Serialization.XmlElementAttribute("reportBeans", IsNullable=true, Order=0)]
        public WSQueryResultItemBean[] reportBeans {
            get {
                return this.reportBeansField;
            }
            set {
                this.reportBeansField = value;
                this.RaisePropertyChanged("reportBeans");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseQueryConfig : WSResponse {
        
        private WSQueryConfigBean reportConfigBeanField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public WSQueryConfigBean reportConfigBean {
            get {
                return this.reportConfigBeanField;
            }
            set {
                this.reportConfigBeanField = value;
                this.RaisePropertyChanged("reportConfigBean");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseItem : WSResponse {
        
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
    public class WSResponseItemHistory : WSResponse {
        
        private WSItemHistoryBean itemHistoryBeanField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public WSItemHistoryBean itemHistoryBean {
            get {
                return this.itemHistoryBeanField;
            }
            set {
                this.itemHistoryBeanField = value;
                this.RaisePropertyChanged("itemHistoryBean");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseItemContextArray : WSResponse {
        
        private WSItemContextBean[] itemContextBeansField;
        
        [System.Xml.Serialization.XmlElementAttribute("itemContextBeans", IsNullable=true, Order=0)]
        public WSItemContextBean[] itemContextBeans {
            get {
                return this.itemContextBeansField;
            }
            set {
                this.itemContextBeansField = value;
                this.RaisePropertyChanged("itemContextBeans");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseItemContext : WSResponse {
        
        private WSItemContextBean itemContextBeanField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public WSItemContextBean itemContextBean {
            get {
                return this.itemContextBeanField;
            }
            set {
                this.itemContextBeanField = value;
                this.RaisePropertyChanged("itemContextBean");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseEditItemContext : WSResponse {
        
        private WSEditItemContextBean editItemContextBeanField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public WSEditItemContextBean editItemContextBean {
            get {
                return this.editItemContextBeanField;
            }
            set {
                this.editItemContextBeanField = value;
                this.RaisePropertyChanged("editItemContextBean");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseDisplayItem : WSResponse {
        
        private WSDisplayItemBean displayItemBeanField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public WSDisplayItemBean displayItemBean {
            get {
                return this.displayItemBeanField;
            }
            set {
                this.displayItemBeanField = value;
                this.RaisePropertyChanged("displayItemBean");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseForm : WSResponse {
        
        private WSFormBean formBeanField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public WSFormBean formBean {
            get {
                return this.formBeanField;
            }
            set {
                this.formBeanField = value;
                this.RaisePropertyChanged("formBean");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseLabelValueBeanArray : WSResponse {
        
        private WSLabelValueBean[] labelValueBeansField;
        
        [System.Xml.Serialization.XmlElementAttribute("labelValueBeans", IsNullable=true, Order=0)]
        public WSLabelValueBean[] labelValueBeans {
            get {
                return this.labelValueBeansField;
            }
            set {
                this.labelValueBeansField = value;
                this.RaisePropertyChanged("labelValueBeans");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseProjectEdit : WSResponse {
        
        private WSProjectEditBean projectEditField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public WSProjectEditBean projectEdit {
            get {
                return this.projectEditField;
            }
            set {
                this.projectEditField = value;
                this.RaisePropertyChanged("projectEdit");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseProjectEditWithContext : WSResponse {
        
        private WSProjectEditWithContext projectEditWithContextField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public WSProjectEditWithContext projectEditWithContext {
            get {
                return this.projectEditWithContextField;
            }
            set {
                this.projectEditWithContextField = value;
                this.RaisePropertyChanged("projectEditWithContext");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseBaseOptionsContainer : WSResponse {
        
        private WSBaseOptionsContainer baseOptionsContainerField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public WSBaseOptionsContainer baseOptionsContainer {
            get {
                return this.baseOptionsContainerField;
            }
            set {
                this.baseOptionsContainerField = value;
                this.RaisePropertyChanged("baseOptionsContainer");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseFieldArray : WSResponse {
        
        private WSField[] fieldsField;
        
        [System.Xml.Serialization.XmlElementAttribute("fields", IsNullable=true, Order=0)]
        public WSField[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("fields");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseAttachment : WSResponse {
        
        private WSAttachmentBean attachmentBeanField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseDownloadAttachment : WSResponse {
        
        private byte[] binaryDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public byte[] binaryData {
            get {
                return this.binaryDataField;
            }
            set {
                this.binaryDataField = value;
                this.RaisePropertyChanged("binaryData");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseCommentArray : WSResponse {
        
        private WSCommentEdit[] commentsField;
        
        [System.Xml.Serialization.XmlElementAttribute("comments", IsNullable=true, Order=0)]
        public WSCommentEdit[] comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("comments");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseItemLinkArray : WSResponse {
        
        private WSItemLinkBean[] itemLinkBeansField;
        
        [System.Xml.Serialization.XmlElementAttribute("itemLinkBeans", IsNullable=true, Order=0)]
        public WSItemLinkBean[] itemLinkBeans {
            get {
                return this.itemLinkBeansField;
            }
            set {
                this.itemLinkBeansField = value;
                this.RaisePropertyChanged("itemLinkBeans");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseItemLink : WSResponse {
        
        private WSItemLinkBean itemLinkBeanField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public WSItemLinkBean itemLinkBean {
            get {
                return this.itemLinkBeanField;
            }
            set {
                this.itemLinkBeanField = value;
                this.RaisePropertyChanged("itemLinkBean");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseOptionArray : WSResponse {
        
        private WSOptionBean[] optionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("options", IsNullable=true, Order=0)]
        public WSOptionBean[] options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.RaisePropertyChanged("options");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseListOptionArray : WSResponse {
        
        private WSListOptionBean[] optionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("options", IsNullable=true, Order=0)]
        public WSListOptionBean[] options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.RaisePropertyChanged("options");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseParameterArray : WSResponse {
        
        private WSParameter[] parametersField;
        
        [System.Xml.Serialization.XmlElementAttribute("parameters", IsNullable=true, Order=0)]
        public WSParameter[] parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
                this.RaisePropertyChanged("parameters");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseGroupArray : WSResponse {
        
        private WSGroupBean[] groupsField;
        
        [System.Xml.Serialization.XmlElementAttribute("groups", IsNullable=true, Order=0)]
        public WSGroupBean[] groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.RaisePropertyChanged("groups");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseGroupEdit : WSResponse {
        
        private WSGroupEditBean groupEditField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public WSGroupEditBean groupEdit {
            get {
                return this.groupEditField;
            }
            set {
                this.groupEditField = value;
                this.RaisePropertyChanged("groupEdit");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseRoleAssignmentArray : WSResponse {
        
        private WSRoleAssignmentBean[] roleAssignmentsField;
        
        [System.Xml.Serialization.XmlElementAttribute("roleAssignments", IsNullable=true, Order=0)]
        public WSRoleAssignmentBean[] roleAssignments {
            get {
                return this.roleAssignmentsField;
            }
            set {
                this.roleAssignmentsField = value;
                this.RaisePropertyChanged("roleAssignments");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseListArray : WSResponse {
        
        private WSListBean[] listsField;
        
        [System.Xml.Serialization.XmlElementAttribute("lists", IsNullable=true, Order=0)]
        public WSListBean[] lists {
            get {
                return this.listsField;
            }
            set {
                this.listsField = value;
                this.RaisePropertyChanged("lists");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSResponseList : WSResponse {
        
        private WSListBean listField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public WSListBean list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
                this.RaisePropertyChanged("list");
            }
        }
    }
}
