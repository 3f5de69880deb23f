namespace com.callato.webservice.client {
    using System;
    using com.callato.webservice.client.callatoWS;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public partial class WSRequestQueryConfig : WSRequest {
        
        private string firstTimeField;
        
        private WSQueryConfigBean queryConfigBeanField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string firstTime {
            get {
                return this.firstTimeField;
            }
            set {
                this.firstTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public WSQueryConfigBean queryConfigBean {
            get {
                return this.queryConfigBeanField;
            }
            set {
                this.queryConfigBeanField = value;
            }
        }
    }
}
