namespace com.callato.webservice.client {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public partial class WSRequestStringArray : WSRequest {
        
        private string[] valuesField;
        
        [System.Xml.Serialization.XmlElementAttribute("values", IsNullable=true, Order=0)]
        public string[] values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
}
