namespace com.callato.webservice.client.callatoWS {
    [System.ServiceModel.MessageContractAttribute(WrapperName="editComment", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class editCommentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestComment requestComment;
        
        public editCommentRequest() {
        }
        
        public editCommentRequest(com.callato.webservice.client.callatoWS.WSRequestComment requestComment) {
            this.requestComment = requestComment;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="editCommentResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class editCommentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponse @return;
        
        public editCommentResponse() {
        }
        
        public editCommentResponse(com.callato.webservice.client.callatoWS.WSResponse @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkVersion", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class checkVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestClientVersion;
        
        public checkVersionRequest() {
        }
        
        public checkVersionRequest(com.callato.webservice.client.callatoWS.WSRequestString requestClientVersion) {
            this.requestClientVersion = requestClientVersion;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkVersionResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class checkVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseBoolean @return;
        
        public checkVersionResponse() {
        }
        
        public checkVersionResponse(com.callato.webservice.client.callatoWS.WSResponseBoolean @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProjectsWithCreateItemRightForItemType", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getProjectsWithCreateItemRightForItemTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestIssueType;
        
        public getProjectsWithCreateItemRightForItemTypeRequest() {
        }
        
        public getProjectsWithCreateItemRightForItemTypeRequest(com.callato.webservice.client.callatoWS.WSRequestString requestIssueType) {
            this.requestIssueType = requestIssueType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProjectsWithCreateItemRightForItemTypeResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getProjectsWithCreateItemRightForItemTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseTreeNodeArray @return;
        
        public getProjectsWithCreateItemRightForItemTypeResponse() {
        }
        
        public getProjectsWithCreateItemRightForItemTypeResponse(com.callato.webservice.client.callatoWS.WSResponseTreeNodeArray @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLinkTpeParameters", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getLinkTpeParametersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestLinkTypeID;
        
        public getLinkTpeParametersRequest() {
        }
        
        public getLinkTpeParametersRequest(com.callato.webservice.client.callatoWS.WSRequestString requestLinkTypeID) {
            this.requestLinkTypeID = requestLinkTypeID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLinkTpeParametersResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getLinkTpeParametersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseParameterArray @return;
        
        public getLinkTpeParametersResponse() {
        }
        
        public getLinkTpeParametersResponse(com.callato.webservice.client.callatoWS.WSResponseParameterArray @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProjectLists", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getProjectListsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestProjectID;
        
        public getProjectListsRequest() {
        }
        
        public getProjectListsRequest(com.callato.webservice.client.callatoWS.WSRequestString requestProjectID) {
            this.requestProjectID = requestProjectID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProjectListsResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getProjectListsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseListArray @return;
        
        public getProjectListsResponse() {
        }
        
        public getProjectListsResponse(com.callato.webservice.client.callatoWS.WSResponseListArray @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEditPerson", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getEditPersonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestPersonID;
        
        public getEditPersonRequest() {
        }
        
        public getEditPersonRequest(com.callato.webservice.client.callatoWS.WSRequestString requestPersonID) {
            this.requestPersonID = requestPersonID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEditPersonResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getEditPersonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponsePersonEdit @return;
        
        public getEditPersonResponse() {
        }
        
        public getEditPersonResponse(com.callato.webservice.client.callatoWS.WSResponsePersonEdit @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getItemLink", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getItemLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestItemLink requestItemLink;
        
        public getItemLinkRequest() {
        }
        
        public getItemLinkRequest(com.callato.webservice.client.callatoWS.WSRequestItemLink requestItemLink) {
            this.requestItemLink = requestItemLink;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getItemLinkResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getItemLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseItemLink @return;
        
        public getItemLinkResponse() {
        }
        
        public getItemLinkResponse(com.callato.webservice.client.callatoWS.WSResponseItemLink @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getChangeStatusItemForm", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getChangeStatusItemFormRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestItemLocation requestItemLocation;
        
        public getChangeStatusItemFormRequest() {
        }
        
        public getChangeStatusItemFormRequest(com.callato.webservice.client.callatoWS.WSRequestItemLocation requestItemLocation) {
            this.requestItemLocation = requestItemLocation;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getChangeStatusItemFormResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getChangeStatusItemFormResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseForm @return;
        
        public getChangeStatusItemFormResponse() {
        }
        
        public getChangeStatusItemFormResponse(com.callato.webservice.client.callatoWS.WSResponseForm @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deletePerson", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class deletePersonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestPersonID;
        
        public deletePersonRequest() {
        }
        
        public deletePersonRequest(com.callato.webservice.client.callatoWS.WSRequestString requestPersonID) {
            this.requestPersonID = requestPersonID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deletePersonResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class deletePersonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponse @return;
        
        public deletePersonResponse() {
        }
        
        public deletePersonResponse(com.callato.webservice.client.callatoWS.WSResponse @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteAttachment", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class deleteAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestAttachment requestAttachment;
        
        public deleteAttachmentRequest() {
        }
        
        public deleteAttachmentRequest(com.callato.webservice.client.callatoWS.WSRequestAttachment requestAttachment) {
            this.requestAttachment = requestAttachment;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteAttachmentResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class deleteAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponse @return;
        
        public deleteAttachmentResponse() {
        }
        
        public deleteAttachmentResponse(com.callato.webservice.client.callatoWS.WSResponse @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEditPersonWithContextByLoginName", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getEditPersonWithContextByLoginNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestLoginName;
        
        public getEditPersonWithContextByLoginNameRequest() {
        }
        
        public getEditPersonWithContextByLoginNameRequest(com.callato.webservice.client.callatoWS.WSRequestString requestLoginName) {
            this.requestLoginName = requestLoginName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEditPersonWithContextByLoginNameResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getEditPersonWithContextByLoginNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponsePersonEditWithContext @return;
        
        public getEditPersonWithContextByLoginNameResponse() {
        }
        
        public getEditPersonWithContextByLoginNameResponse(com.callato.webservice.client.callatoWS.WSResponsePersonEditWithContext @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEditItemContext", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getEditItemContextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestItemID;
        
        public getEditItemContextRequest() {
        }
        
        public getEditItemContextRequest(com.callato.webservice.client.callatoWS.WSRequestString requestItemID) {
            this.requestItemID = requestItemID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEditItemContextResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getEditItemContextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseEditItemContext @return;
        
        public getEditItemContextResponse() {
        }
        
        public getEditItemContextResponse(com.callato.webservice.client.callatoWS.WSResponseEditItemContext @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getListOptions", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getListOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestListID;
        
        public getListOptionsRequest() {
        }
        
        public getListOptionsRequest(com.callato.webservice.client.callatoWS.WSRequestString requestListID) {
            this.requestListID = requestListID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getListOptionsResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getListOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseListOptionArray @return;
        
        public getListOptionsResponse() {
        }
        
        public getListOptionsResponse(com.callato.webservice.client.callatoWS.WSResponseListOptionArray @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNewItemContext", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getNewItemContextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestItemLocation requestItemLocation;
        
        public getNewItemContextRequest() {
        }
        
        public getNewItemContextRequest(com.callato.webservice.client.callatoWS.WSRequestItemLocation requestItemLocation) {
            this.requestItemLocation = requestItemLocation;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNewItemContextResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getNewItemContextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseEditItemContext @return;
        
        public getNewItemContextResponse() {
        }
        
        public getNewItemContextResponse(com.callato.webservice.client.callatoWS.WSResponseEditItemContext @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveProject", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class saveProjectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestProjectEdit requestProjectEdit;
        
        public saveProjectRequest() {
        }
        
        public saveProjectRequest(com.callato.webservice.client.callatoWS.WSRequestProjectEdit requestProjectEdit) {
            this.requestProjectEdit = requestProjectEdit;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveProjectResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class saveProjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseString @return;
        
        public saveProjectResponse() {
        }
        
        public saveProjectResponse(com.callato.webservice.client.callatoWS.WSResponseString @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getBaseOptionsContainer", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getBaseOptionsContainerRequest {
        
        public getBaseOptionsContainerRequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getBaseOptionsContainerResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getBaseOptionsContainerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseBaseOptionsContainer @return;
        
        public getBaseOptionsContainerResponse() {
        }
        
        public getBaseOptionsContainerResponse(com.callato.webservice.client.callatoWS.WSResponseBaseOptionsContainer @return) {
            this.@return = @return;
        }
    }
}
