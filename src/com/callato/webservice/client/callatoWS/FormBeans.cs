using System;
using System.ComponentModel;

#pragma warning disable 1591

namespace com.callato.webservice.client.callatoWS {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public class WSFormBean : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private WSFormTabBean[] tabsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tabs", IsNullable=true, Order=1)]
        public WSFormTabBean[] tabs {
            get {
                return this.tabsField;
            }
            set {
                this.tabsField = value;
                this.RaisePropertyChanged("tabs");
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
    public class WSFormTabBean : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> idField;
        
        private bool idFieldSpecified;
        
        private string labelField;
        
        private string nameField;
        
        private WSFormPanelBean[] panelsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
                this.RaisePropertyChanged("idSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("panels", IsNullable=true, Order=3)]
        public WSFormPanelBean[] panels {
            get {
                return this.panelsField;
            }
            set {
                this.panelsField = value;
                this.RaisePropertyChanged("panels");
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
    public class WSFormPanelBean : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int colsField;
        
        private bool colsFieldSpecified;
        
        private WSFormFieldBean[] fieldsField;
        
        private System.Nullable<int> idField;
        
        private bool idFieldSpecified;
        
        private int rowsField;
        
        private bool rowsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cols {
            get {
                return this.colsField;
            }
            set {
                this.colsField = value;
                this.RaisePropertyChanged("cols");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool colsSpecified {
            get {
                return this.colsFieldSpecified;
            }
            set {
                this.colsFieldSpecified = value;
                this.RaisePropertyChanged("colsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fields", IsNullable=true, Order=1)]
        public WSFormFieldBean[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("fields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
                this.RaisePropertyChanged("idSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
                this.RaisePropertyChanged("rows");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rowsSpecified {
            get {
                return this.rowsFieldSpecified;
            }
            set {
                this.rowsFieldSpecified = value;
                this.RaisePropertyChanged("rowsSpecified");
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
    public class WSFormFieldBean : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string colIndexField;
        
        private string colSpanField;
        
        private string fieldIDField;
        
        private string idField;
        
        private string labelHAlignField;
        
        private string labelVAlignField;
        
        private string rowIndexField;
        
        private string rowSpanField;
        
        private string valueHAlignField;
        
        private string valueVAlignField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string colIndex {
            get {
                return this.colIndexField;
            }
            set {
                this.colIndexField = value;
                this.RaisePropertyChanged("colIndex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string colSpan {
            get {
                return this.colSpanField;
            }
            set {
                this.colSpanField = value;
                this.RaisePropertyChanged("colSpan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string fieldID {
            get {
                return this.fieldIDField;
            }
            set {
                this.fieldIDField = value;
                this.RaisePropertyChanged("fieldID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string labelHAlign {
            get {
                return this.labelHAlignField;
            }
            set {
                this.labelHAlignField = value;
                this.RaisePropertyChanged("labelHAlign");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string labelVAlign {
            get {
                return this.labelVAlignField;
            }
            set {
                this.labelVAlignField = value;
                this.RaisePropertyChanged("labelVAlign");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string rowIndex {
            get {
                return this.rowIndexField;
            }
            set {
                this.rowIndexField = value;
                this.RaisePropertyChanged("rowIndex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string rowSpan {
            get {
                return this.rowSpanField;
            }
            set {
                this.rowSpanField = value;
                this.RaisePropertyChanged("rowSpan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string valueHAlign {
            get {
                return this.valueHAlignField;
            }
            set {
                this.valueHAlignField = value;
                this.RaisePropertyChanged("valueHAlign");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string valueVAlign {
            get {
                return this.valueVAlignField;
            }
            set {
                this.valueVAlignField = value;
                this.RaisePropertyChanged("valueVAlign");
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
    public class WSPersonEditBean : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool activateInlineEditField;
        
        private bool activateInlineEditFieldSpecified;
        
        private bool activateLayoutField;
        
        private bool activateLayoutFieldSpecified;
        
        private bool adminOrGuestField;
        
        private bool adminOrGuestFieldSpecified;
        
        private string csvEncodingField;
        
        private string csvSeparatorField;
        
        private string departmentField;
        
        private string designPathField;
        
        private string domainPatField;
        
        private string emailLeadField;
        
        private string employeeIdField;
        
        private string firstNameField;
        
        private bool forceLdapField;
        
        private bool forceLdapFieldSpecified;
        
        private string homePageField;
        
        private string lastLoginField;
        
        private string lastNameField;
        
        private bool ldapOnField;
        
        private bool ldapOnFieldSpecified;
        
        private bool ldapUserField;
        
        private bool ldapUserFieldSpecified;
        
        private string localeField;
        
        private bool noEmailField;
        
        private bool noEmailFieldSpecified;
        
        private string objectIDField;
        
        private string passwdField;
        
        private string passwd2Field;
        
        private string phoneField;
        
        private string prefEmailTypeField;
        
        private bool remindMeAsManagerField;
        
        private bool remindMeAsManagerFieldSpecified;
        
        private bool remindMeAsOriginatorField;
        
        private bool remindMeAsOriginatorFieldSpecified;
        
        private bool remindMeAsResponsibleField;
        
        private bool remindMeAsResponsibleFieldSpecified;
        
        private string[] remindMeOnDaysField;
        
        private string remindPriorityLevelField;
        
        private string remindSeverityLevelField;
        
        private bool saveAttachmentsField;
        
        private bool saveAttachmentsFieldSpecified;
        
        private string sessionTimeoutField;
        
        private string substituteIDField;
        
        private string userEmailField;
        
        private string userLevelField;
        
        private string userNameField;
        
        private string userTzField;
        
        private string workingHoursField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool activateInlineEdit {
            get {
                return this.activateInlineEditField;
            }
            set {
                this.activateInlineEditField = value;
                this.RaisePropertyChanged("activateInlineEdit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activateInlineEditSpecified {
            get {
                return this.activateInlineEditFieldSpecified;
            }
            set {
                this.activateInlineEditFieldSpecified = value;
                this.RaisePropertyChanged("activateInlineEditSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool activateLayout {
            get {
                return this.activateLayoutField;
            }
            set {
                this.activateLayoutField = value;
                this.RaisePropertyChanged("activateLayout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activateLayoutSpecified {
            get {
                return this.activateLayoutFieldSpecified;
            }
            set {
                this.activateLayoutFieldSpecified = value;
                this.RaisePropertyChanged("activateLayoutSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool adminOrGuest {
            get {
                return this.adminOrGuestField;
            }
            set {
                this.adminOrGuestField = value;
                this.RaisePropertyChanged("adminOrGuest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adminOrGuestSpecified {
            get {
                return this.adminOrGuestFieldSpecified;
            }
            set {
                this.adminOrGuestFieldSpecified = value;
                this.RaisePropertyChanged("adminOrGuestSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string csvEncoding {
            get {
                return this.csvEncodingField;
            }
            set {
                this.csvEncodingField = value;
                this.RaisePropertyChanged("csvEncoding");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string csvSeparator {
            get {
                return this.csvSeparatorField;
            }
            set {
                this.csvSeparatorField = value;
                this.RaisePropertyChanged("csvSeparator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
                this.RaisePropertyChanged("department");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string designPath {
            get {
                return this.designPathField;
            }
            set {
                this.designPathField = value;
                this.RaisePropertyChanged("designPath");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string domainPat {
            get {
                return this.domainPatField;
            }
            set {
                this.domainPatField = value;
                this.RaisePropertyChanged("domainPat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string emailLead {
            get {
                return this.emailLeadField;
            }
            set {
                this.emailLeadField = value;
                this.RaisePropertyChanged("emailLead");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string employeeId {
            get {
                return this.employeeIdField;
            }
            set {
                this.employeeIdField = value;
                this.RaisePropertyChanged("employeeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("firstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool forceLdap {
            get {
                return this.forceLdapField;
            }
            set {
                this.forceLdapField = value;
                this.RaisePropertyChanged("forceLdap");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forceLdapSpecified {
            get {
                return this.forceLdapFieldSpecified;
            }
            set {
                this.forceLdapFieldSpecified = value;
                this.RaisePropertyChanged("forceLdapSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string homePage {
            get {
                return this.homePageField;
            }
            set {
                this.homePageField = value;
                this.RaisePropertyChanged("homePage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string lastLogin {
            get {
                return this.lastLoginField;
            }
            set {
                this.lastLoginField = value;
                this.RaisePropertyChanged("lastLogin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("lastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool ldapOn {
            get {
                return this.ldapOnField;
            }
            set {
                this.ldapOnField = value;
                this.RaisePropertyChanged("ldapOn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ldapOnSpecified {
            get {
                return this.ldapOnFieldSpecified;
            }
            set {
                this.ldapOnFieldSpecified = value;
                this.RaisePropertyChanged("ldapOnSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool ldapUser {
            get {
                return this.ldapUserField;
            }
            set {
                this.ldapUserField = value;
                this.RaisePropertyChanged("ldapUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ldapUserSpecified {
            get {
                return this.ldapUserFieldSpecified;
            }
            set {
                this.ldapUserFieldSpecified = value;
                this.RaisePropertyChanged("ldapUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.RaisePropertyChanged("locale");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool noEmail {
            get {
                return this.noEmailField;
            }
            set {
                this.noEmailField = value;
                this.RaisePropertyChanged("noEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noEmailSpecified {
            get {
                return this.noEmailFieldSpecified;
            }
            set {
                this.noEmailFieldSpecified = value;
                this.RaisePropertyChanged("noEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string objectID {
            get {
                return this.objectIDField;
            }
            set {
                this.objectIDField = value;
                this.RaisePropertyChanged("objectID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string passwd {
            get {
                return this.passwdField;
            }
            set {
                this.passwdField = value;
                this.RaisePropertyChanged("passwd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string passwd2 {
            get {
                return this.passwd2Field;
            }
            set {
                this.passwd2Field = value;
                this.RaisePropertyChanged("passwd2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("phone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string prefEmailType {
            get {
                return this.prefEmailTypeField;
            }
            set {
                this.prefEmailTypeField = value;
                this.RaisePropertyChanged("prefEmailType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool remindMeAsManager {
            get {
                return this.remindMeAsManagerField;
            }
            set {
                this.remindMeAsManagerField = value;
                this.RaisePropertyChanged("remindMeAsManager");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remindMeAsManagerSpecified {
            get {
                return this.remindMeAsManagerFieldSpecified;
            }
            set {
                this.remindMeAsManagerFieldSpecified = value;
                this.RaisePropertyChanged("remindMeAsManagerSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool remindMeAsOriginator {
            get {
                return this.remindMeAsOriginatorField;
            }
            set {
                this.remindMeAsOriginatorField = value;
                this.RaisePropertyChanged("remindMeAsOriginator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remindMeAsOriginatorSpecified {
            get {
                return this.remindMeAsOriginatorFieldSpecified;
            }
            set {
                this.remindMeAsOriginatorFieldSpecified = value;
                this.RaisePropertyChanged("remindMeAsOriginatorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool remindMeAsResponsible {
            get {
                return this.remindMeAsResponsibleField;
            }
            set {
                this.remindMeAsResponsibleField = value;
                this.RaisePropertyChanged("remindMeAsResponsible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remindMeAsResponsibleSpecified {
            get {
                return this.remindMeAsResponsibleFieldSpecified;
            }
            set {
                this.remindMeAsResponsibleFieldSpecified = value;
                this.RaisePropertyChanged("remindMeAsResponsibleSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("remindMeOnDays", IsNullable=true, Order=27)]
        public string[] remindMeOnDays {
            get {
                return this.remindMeOnDaysField;
            }
            set {
                this.remindMeOnDaysField = value;
                this.RaisePropertyChanged("remindMeOnDays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string remindPriorityLevel {
            get {
                return this.remindPriorityLevelField;
            }
            set {
                this.remindPriorityLevelField = value;
                this.RaisePropertyChanged("remindPriorityLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string remindSeverityLevel {
            get {
                return this.remindSeverityLevelField;
            }
            set {
                this.remindSeverityLevelField = value;
                this.RaisePropertyChanged("remindSeverityLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool saveAttachments {
            get {
                return this.saveAttachmentsField;
            }
            set {
                this.saveAttachmentsField = value;
                this.RaisePropertyChanged("saveAttachments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saveAttachmentsSpecified {
            get {
                return this.saveAttachmentsFieldSpecified;
            }
            set {
                this.saveAttachmentsFieldSpecified = value;
                this.RaisePropertyChanged("saveAttachmentsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string sessionTimeout {
            get {
                return this.sessionTimeoutField;
            }
            set {
                this.sessionTimeoutField = value;
                this.RaisePropertyChanged("sessionTimeout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string substituteID {
            get {
                return this.substituteIDField;
            }
            set {
                this.substituteIDField = value;
                this.RaisePropertyChanged("substituteID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string userEmail {
            get {
                return this.userEmailField;
            }
            set {
                this.userEmailField = value;
                this.RaisePropertyChanged("userEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string userLevel {
            get {
                return this.userLevelField;
            }
            set {
                this.userLevelField = value;
                this.RaisePropertyChanged("userLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("userName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string userTz {
            get {
                return this.userTzField;
            }
            set {
                this.userTzField = value;
                this.RaisePropertyChanged("userTz");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string workingHours {
            get {
                return this.workingHoursField;
            }
            set {
                this.workingHoursField = value;
                this.RaisePropertyChanged("workingHours");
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
    public class WSRequestString : WSRequest {
        
        private string valueField;
        
        /// <remarks/>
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
}
