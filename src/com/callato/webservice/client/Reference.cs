namespace com.callato.webservice.client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getItemLinkRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSRequestItemLink requestItemLink;
        
        public getItemLinkRequest() {
        }
        
        public getItemLinkRequest(WSRequestItemLink requestItemLink) {
            this.requestItemLink = requestItemLink;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getItemLinkResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSResponseItemLink @return;
        
        public getItemLinkResponse() {
        }
        
        public getItemLinkResponse(WSResponseItemLink @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class removePersonsFromGroupRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSRequestGroupAssigment requestGroupAssignment;
        
        public removePersonsFromGroupRequest() {
        }
        
        public removePersonsFromGroupRequest(WSRequestGroupAssigment requestGroupAssignment) {
            this.requestGroupAssignment = requestGroupAssignment;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class removePersonsFromGroupResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSResponse @return;
        
        public removePersonsFromGroupResponse() {
        }
        
        public removePersonsFromGroupResponse(WSResponse @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getServerVersionAndCompatibleRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getServerVersionAndCompatibleResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSResponseStringArray @return;
        
        public getServerVersionAndCompatibleResponse() {
        }
        
        public getServerVersionAndCompatibleResponse(WSResponseStringArray @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class editCommentRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSRequestComment requestComment;
        
        public editCommentRequest() {
        }
        
        public editCommentRequest(WSRequestComment requestComment) {
            this.requestComment = requestComment;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class editCommentResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSResponse @return;
        
        public editCommentResponse() {
        }
        
        public editCommentResponse(WSResponse @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNewItemChildContextRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSRequestNewItemChild requestNewItemChild;
        
        public getNewItemChildContextRequest() {
        }
        
        public getNewItemChildContextRequest(WSRequestNewItemChild requestNewItemChild) {
            this.requestNewItemChild = requestNewItemChild;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNewItemChildContextResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSResponseEditItemContext @return;
        
        public getNewItemChildContextResponse() {
        }
        
        public getNewItemChildContextResponse(WSResponseEditItemContext @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEditPersonRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSRequestString requestPersonID;
        
        public getEditPersonRequest() {
        }
        
        public getEditPersonRequest(WSRequestString requestPersonID) {
            this.requestPersonID = requestPersonID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEditPersonResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSResponsePersonEdit @return;
        
        public getEditPersonResponse() {
        }
        
        public getEditPersonResponse(WSResponsePersonEdit @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getProjectListsRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSRequestString requestProjectID;
        
        public getProjectListsRequest() {
        }
        
        public getProjectListsRequest(WSRequestString requestProjectID) {
            this.requestProjectID = requestProjectID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getProjectListsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSResponseListArray @return;
        
        public getProjectListsResponse() {
        }
        
        public getProjectListsResponse(WSResponseListArray @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getLinkTpeParametersRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSRequestString requestLinkTypeID;
        
        public getLinkTpeParametersRequest() {
        }
        
        public getLinkTpeParametersRequest(WSRequestString requestLinkTypeID) {
            this.requestLinkTypeID = requestLinkTypeID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getLinkTpeParametersResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSResponseParameterArray @return;
        
        public getLinkTpeParametersResponse() {
        }
        
        public getLinkTpeParametersResponse(WSResponseParameterArray @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class checkVersionRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSRequestString requestClientVersion;
        
        public checkVersionRequest() {
        }
        
        public checkVersionRequest(WSRequestString requestClientVersion) {
            this.requestClientVersion = requestClientVersion;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class checkVersionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSResponseBoolean @return;
        
        public checkVersionResponse() {
        }
        
        public checkVersionResponse(WSResponseBoolean @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getProjectsWithCreateItemRightForItemTypeRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSRequestString requestIssueType;
        
        public getProjectsWithCreateItemRightForItemTypeRequest() {
        }
        
        public getProjectsWithCreateItemRightForItemTypeRequest(WSRequestString requestIssueType) {
            this.requestIssueType = requestIssueType;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getProjectsWithCreateItemRightForItemTypeResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSResponseTreeNodeArray @return;
        
        public getProjectsWithCreateItemRightForItemTypeResponse() {
        }
        
        public getProjectsWithCreateItemRightForItemTypeResponse(WSResponseTreeNodeArray @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNewItemChildFormRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSRequestItemLocation requestItemLocation;
        
        public getNewItemChildFormRequest() {
        }
        
        public getNewItemChildFormRequest(WSRequestItemLocation requestItemLocation) {
            this.requestItemLocation = requestItemLocation;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNewItemChildFormResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSResponseForm @return;
        
        public getNewItemChildFormResponse() {
        }
        
        public getNewItemChildFormResponse(WSResponseForm @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEditProjectWithContextRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSRequestString requestProjectID;
        
        public getEditProjectWithContextRequest() {
        }
        
        public getEditProjectWithContextRequest(WSRequestString requestProjectID) {
            this.requestProjectID = requestProjectID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEditProjectWithContextResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSResponseProjectEditWithContext @return;
        
        public getEditProjectWithContextResponse() {
        }
        
        public getEditProjectWithContextResponse(WSResponseProjectEditWithContext @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getItemLinksRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSRequestString requestItemID;
        
        public getItemLinksRequest() {
        }
        
        public getItemLinksRequest(WSRequestString requestItemID) {
            this.requestItemID = requestItemID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getItemLinksResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSResponseItemLinkArray @return;
        
        public getItemLinksResponse() {
        }
        
        public getItemLinksResponse(WSResponseItemLinkArray @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteAttachmentRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSRequestAttachment requestAttachment;
        
        public deleteAttachmentRequest() {
        }
        
        public deleteAttachmentRequest(WSRequestAttachment requestAttachment) {
            this.requestAttachment = requestAttachment;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteAttachmentResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSResponse @return;
        
        public deleteAttachmentResponse() {
        }
        
        public deleteAttachmentResponse(WSResponse @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class removeRoleAssignmentRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSRequestRoleAssignmentEdit requestRoleAssignmentEdit;
        
        public removeRoleAssignmentRequest() {
        }
        
        public removeRoleAssignmentRequest(WSRequestRoleAssignmentEdit requestRoleAssignmentEdit) {
            this.requestRoleAssignmentEdit = requestRoleAssignmentEdit;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class removeRoleAssignmentResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSResponse @return;
        
        public removeRoleAssignmentResponse() {
        }
        
        public removeRoleAssignmentResponse(WSResponse @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveListOptionRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSRequestOption requestOption;
        
        public saveListOptionRequest() {
        }
        
        public saveListOptionRequest(WSRequestOption requestOption) {
            this.requestOption = requestOption;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveListOptionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSResponseString @return;
        
        public saveListOptionResponse() {
        }
        
        public saveListOptionResponse(WSResponseString @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveListRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSRequestList requestList;
        
        public saveListRequest() {
        }
        
        public saveListRequest(WSRequestList requestList) {
            this.requestList = requestList;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveListResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSResponseString @return;
        
        public saveListResponse() {
        }
        
        public saveListResponse(WSResponseString @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class copyItemRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSRequestCopyItem requestCopyItem;
        
        public copyItemRequest() {
        }
        
        public copyItemRequest(WSRequestCopyItem requestCopyItem) {
            this.requestCopyItem = requestCopyItem;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class copyItemResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSResponseString @return;
        
        public copyItemResponse() {
        }
        
        public copyItemResponse(WSResponseString @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class loadListRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSRequestString requestListID;
        
        public loadListRequest() {
        }
        
        public loadListRequest(WSRequestString requestListID) {
            this.requestListID = requestListID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class loadListResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSResponseList @return;
        
        public loadListResponse() {
        }
        
        public loadListResponse(WSResponseList @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllGroupsRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllGroupsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSResponseGroupArray @return;
        
        public getAllGroupsResponse() {
        }
        
        public getAllGroupsResponse(WSResponseGroupArray @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class moveItemRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSRequestItem requestItem;
        
        public moveItemRequest() {
        }
        
        public moveItemRequest(WSRequestItem requestItem) {
            this.requestItem = requestItem;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class moveItemResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSResponse @return;
        
        public moveItemResponse() {
        }
        
        public moveItemResponse(WSResponse @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEditProjectWithContextByNameRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSRequestString requestProjectName;
        
        public getEditProjectWithContextByNameRequest() {
        }
        
        public getEditProjectWithContextByNameRequest(WSRequestString requestProjectName) {
            this.requestProjectName = requestProjectName;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEditProjectWithContextByNameResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSResponseProjectEditWithContext @return;
        
        public getEditProjectWithContextByNameResponse() {
        }
        
        public getEditProjectWithContextByNameResponse(WSResponseProjectEditWithContext @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getIssueTypesRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSRequestString requestProject;
        
        public getIssueTypesRequest() {
        }
        
        public getIssueTypesRequest(WSRequestString requestProject) {
            this.requestProject = requestProject;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getIssueTypesResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.ws.callato.com/", Order=0)]
        public WSResponseLabelValueBeanArray @return;
        
        public getIssueTypesResponse() {
        }
        
        public getIssueTypesResponse(WSResponseLabelValueBeanArray @return) {
            this.@return = @return;
        }
    }
}

#pragma warning restore 1591
