namespace com.callato.webservice.client.callatoWS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public partial class WSRequestRoleAssignmentEdit : WSRequest {
        
        private WSRoleAssignmentEditBean roleAssignmentEditField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public WSRoleAssignmentEditBean roleAssignmentEdit {
            get {
                return this.roleAssignmentEditField;
            }
            set {
                this.roleAssignmentEditField = value;
            }
        }
    }
}
