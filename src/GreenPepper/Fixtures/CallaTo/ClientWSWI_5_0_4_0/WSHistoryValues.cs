namespace GreenPepper.Fixtures.CallaTo.ClientWSWI_5_0_4_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.example/xsd")]
    public class WSHistoryValues {
        
        private string changedByIDField;
        
        private string changedByNameField;
        
        private string fieldIDField;
        
        private string fieldNameField;
        
        private string lastEditField;
        
        private string newShowValueField;
        
        private string newTransctionField;
        
        private string newValueField;
        
        private System.Nullable<int> objectIDField;
        
        private bool objectIDFieldSpecified;
        
        private string oldShowValueField;
        
        private string oldValueField;
        
        private string transactionIDField;
        
        private string workItemIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string changedByID {
            get {
                return this.changedByIDField;
            }
            set {
                this.changedByIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string changedByName {
            get {
                return this.changedByNameField;
            }
            set {
                this.changedByNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string fieldID {
            get {
                return this.fieldIDField;
            }
            set {
                this.fieldIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string lastEdit {
            get {
                return this.lastEditField;
            }
            set {
                this.lastEditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string newShowValue {
            get {
                return this.newShowValueField;
            }
            set {
                this.newShowValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string newTransction {
            get {
                return this.newTransctionField;
            }
            set {
                this.newTransctionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string newValue {
            get {
                return this.newValueField;
            }
            set {
                this.newValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> objectID {
            get {
                return this.objectIDField;
            }
            set {
                this.objectIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool objectIDSpecified {
            get {
                return this.objectIDFieldSpecified;
            }
            set {
                this.objectIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string oldShowValue {
            get {
                return this.oldShowValueField;
            }
            set {
                this.oldShowValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string oldValue {
            get {
                return this.oldValueField;
            }
            set {
                this.oldValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string transactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string workItemID {
            get {
                return this.workItemIDField;
            }
            set {
                this.workItemIDField = value;
            }
        }
    }
}
