namespace GreenPepper.Fixtures.CallaTo.ClientWSWI_5_0_4_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.example/xsd")]
    public class WSItemContextBean {
        
        private WSFieldsConfigBean fieldsConfigField;
        
        private WSItemBean itemField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public WSFieldsConfigBean fieldsConfig {
            get {
                return this.fieldsConfigField;
            }
            set {
                this.fieldsConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public WSItemBean item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
