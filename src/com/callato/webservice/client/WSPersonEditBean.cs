namespace com.callato.webservice.client {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://beans.ws.track.callato.com/xsd")]
    public partial class WSPersonEditBean {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool activateInlineEdit {
            get {
                return this.activateInlineEditField;
            }
            set {
                this.activateInlineEditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activateInlineEditSpecified {
            get {
                return this.activateInlineEditFieldSpecified;
            }
            set {
                this.activateInlineEditFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool activateLayout {
            get {
                return this.activateLayoutField;
            }
            set {
                this.activateLayoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activateLayoutSpecified {
            get {
                return this.activateLayoutFieldSpecified;
            }
            set {
                this.activateLayoutFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool adminOrGuest {
            get {
                return this.adminOrGuestField;
            }
            set {
                this.adminOrGuestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adminOrGuestSpecified {
            get {
                return this.adminOrGuestFieldSpecified;
            }
            set {
                this.adminOrGuestFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string csvEncoding {
            get {
                return this.csvEncodingField;
            }
            set {
                this.csvEncodingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string csvSeparator {
            get {
                return this.csvSeparatorField;
            }
            set {
                this.csvSeparatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string designPath {
            get {
                return this.designPathField;
            }
            set {
                this.designPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string domainPat {
            get {
                return this.domainPatField;
            }
            set {
                this.domainPatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string emailLead {
            get {
                return this.emailLeadField;
            }
            set {
                this.emailLeadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string employeeId {
            get {
                return this.employeeIdField;
            }
            set {
                this.employeeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool forceLdap {
            get {
                return this.forceLdapField;
            }
            set {
                this.forceLdapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forceLdapSpecified {
            get {
                return this.forceLdapFieldSpecified;
            }
            set {
                this.forceLdapFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string homePage {
            get {
                return this.homePageField;
            }
            set {
                this.homePageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string lastLogin {
            get {
                return this.lastLoginField;
            }
            set {
                this.lastLoginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool ldapOn {
            get {
                return this.ldapOnField;
            }
            set {
                this.ldapOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ldapOnSpecified {
            get {
                return this.ldapOnFieldSpecified;
            }
            set {
                this.ldapOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool ldapUser {
            get {
                return this.ldapUserField;
            }
            set {
                this.ldapUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ldapUserSpecified {
            get {
                return this.ldapUserFieldSpecified;
            }
            set {
                this.ldapUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool noEmail {
            get {
                return this.noEmailField;
            }
            set {
                this.noEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noEmailSpecified {
            get {
                return this.noEmailFieldSpecified;
            }
            set {
                this.noEmailFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string objectID {
            get {
                return this.objectIDField;
            }
            set {
                this.objectIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string passwd {
            get {
                return this.passwdField;
            }
            set {
                this.passwdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string passwd2 {
            get {
                return this.passwd2Field;
            }
            set {
                this.passwd2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string prefEmailType {
            get {
                return this.prefEmailTypeField;
            }
            set {
                this.prefEmailTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool remindMeAsManager {
            get {
                return this.remindMeAsManagerField;
            }
            set {
                this.remindMeAsManagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remindMeAsManagerSpecified {
            get {
                return this.remindMeAsManagerFieldSpecified;
            }
            set {
                this.remindMeAsManagerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool remindMeAsOriginator {
            get {
                return this.remindMeAsOriginatorField;
            }
            set {
                this.remindMeAsOriginatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remindMeAsOriginatorSpecified {
            get {
                return this.remindMeAsOriginatorFieldSpecified;
            }
            set {
                this.remindMeAsOriginatorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool remindMeAsResponsible {
            get {
                return this.remindMeAsResponsibleField;
            }
            set {
                this.remindMeAsResponsibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remindMeAsResponsibleSpecified {
            get {
                return this.remindMeAsResponsibleFieldSpecified;
            }
            set {
                this.remindMeAsResponsibleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("remindMeOnDays", IsNullable=true, Order=27)]
        public string[] remindMeOnDays {
            get {
                return this.remindMeOnDaysField;
            }
            set {
                this.remindMeOnDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string remindPriorityLevel {
            get {
                return this.remindPriorityLevelField;
            }
            set {
                this.remindPriorityLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string remindSeverityLevel {
            get {
                return this.remindSeverityLevelField;
            }
            set {
                this.remindSeverityLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool saveAttachments {
            get {
                return this.saveAttachmentsField;
            }
            set {
                this.saveAttachmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saveAttachmentsSpecified {
            get {
                return this.saveAttachmentsFieldSpecified;
            }
            set {
                this.saveAttachmentsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string sessionTimeout {
            get {
                return this.sessionTimeoutField;
            }
            set {
                this.sessionTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string substituteID {
            get {
                return this.substituteIDField;
            }
            set {
                this.substituteIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string userEmail {
            get {
                return this.userEmailField;
            }
            set {
                this.userEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string userLevel {
            get {
                return this.userLevelField;
            }
            set {
                this.userLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string userTz {
            get {
                return this.userTzField;
            }
            set {
                this.userTzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string workingHours {
            get {
                return this.workingHoursField;
            }
            set {
                this.workingHoursField = value;
            }
        }
    }
}
