namespace com.callato.webservice.client {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public partial class WSRequestOptionArray : WSRequest {
        
        private string lisIDField;
        
        private WSListOptionBean[] optionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string lisID {
            get {
                return this.lisIDField;
            }
            set {
                this.lisIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("options", IsNullable=true, Order=1)]
        public WSListOptionBean[] options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
}
