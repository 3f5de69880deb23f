namespace com.callato.webservice.client.callatoWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDisplayItemResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getDisplayItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseDisplayItem @return;
        
        public getDisplayItemResponse() {
        }
        
        public getDisplayItemResponse(com.callato.webservice.client.callatoWS.WSResponseDisplayItem @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getQueries", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getQueriesRequest {
        
        public getQueriesRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getQueriesResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getQueriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseTreeNodeArray @return;
        
        public getQueriesResponse() {
        }
        
        public getQueriesResponse(com.callato.webservice.client.callatoWS.WSResponseTreeNodeArray @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveGroup", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class saveGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestGroupEdit requestGroupEdit;
        
        public saveGroupRequest() {
        }
        
        public saveGroupRequest(com.callato.webservice.client.callatoWS.WSRequestGroupEdit requestGroupEdit) {
            this.requestGroupEdit = requestGroupEdit;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveGroupResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class saveGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseString @return;
        
        public saveGroupResponse() {
        }
        
        public saveGroupResponse(com.callato.webservice.client.callatoWS.WSResponseString @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="executeQuery", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class executeQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestQueryID;
        
        public executeQueryRequest() {
        }
        
        public executeQueryRequest(com.callato.webservice.client.callatoWS.WSRequestString requestQueryID) {
            this.requestQueryID = requestQueryID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="executeQueryResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class executeQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseQueryResult @return;
        
        public executeQueryResponse() {
        }
        
        public executeQueryResponse(com.callato.webservice.client.callatoWS.WSResponseQueryResult @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="clearListOptions", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class clearListOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestListID;
        
        public clearListOptionsRequest() {
        }
        
        public clearListOptionsRequest(com.callato.webservice.client.callatoWS.WSRequestString requestListID) {
            this.requestListID = requestListID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="clearListOptionsResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class clearListOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseListOptionArray @return;
        
        public clearListOptionsResponse() {
        }
        
        public clearListOptionsResponse(com.callato.webservice.client.callatoWS.WSResponseListOptionArray @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEditProjectByName", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getEditProjectByNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestProjectName;
        
        public getEditProjectByNameRequest() {
        }
        
        public getEditProjectByNameRequest(com.callato.webservice.client.callatoWS.WSRequestString requestProjectName) {
            this.requestProjectName = requestProjectName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEditProjectByNameResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getEditProjectByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseProjectEdit @return;
        
        public getEditProjectByNameResponse() {
        }
        
        public getEditProjectByNameResponse(com.callato.webservice.client.callatoWS.WSResponseProjectEdit @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="downloadAttachment", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class downloadAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestAttachment requestAttachment;
        
        public downloadAttachmentRequest() {
        }
        
        public downloadAttachmentRequest(com.callato.webservice.client.callatoWS.WSRequestAttachment requestAttachment) {
            this.requestAttachment = requestAttachment;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="downloadAttachmentResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class downloadAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseDownloadAttachment @return;
        
        public downloadAttachmentResponse() {
        }
        
        public downloadAttachmentResponse(com.callato.webservice.client.callatoWS.WSResponseDownloadAttachment @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveItemLink", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class saveItemLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestItemLinkEdit requestItemLinkEdit;
        
        public saveItemLinkRequest() {
        }
        
        public saveItemLinkRequest(com.callato.webservice.client.callatoWS.WSRequestItemLinkEdit requestItemLinkEdit) {
            this.requestItemLinkEdit = requestItemLinkEdit;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveItemLinkResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class saveItemLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseString @return;
        
        public saveItemLinkResponse() {
        }
        
        public saveItemLinkResponse(com.callato.webservice.client.callatoWS.WSResponseString @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loadList", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class loadListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestListID;
        
        public loadListRequest() {
        }
        
        public loadListRequest(com.callato.webservice.client.callatoWS.WSRequestString requestListID) {
            this.requestListID = requestListID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loadListResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class loadListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseList @return;
        
        public loadListResponse() {
        }
        
        public loadListResponse(com.callato.webservice.client.callatoWS.WSResponseList @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="moveItem", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class moveItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestItem requestItem;
        
        public moveItemRequest() {
        }
        
        public moveItemRequest(com.callato.webservice.client.callatoWS.WSRequestItem requestItem) {
            this.requestItem = requestItem;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="moveItemResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class moveItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponse @return;
        
        public moveItemResponse() {
        }
        
        public moveItemResponse(com.callato.webservice.client.callatoWS.WSResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomFields", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getCustomFieldsRequest {
        
        public getCustomFieldsRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomFieldsResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getCustomFieldsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseFieldArray @return;
        
        public getCustomFieldsResponse() {
        }
        
        public getCustomFieldsResponse(com.callato.webservice.client.callatoWS.WSResponseFieldArray @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addRoleAssignment", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class addRoleAssignmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestRoleAssignmentEdit requestRoleAssignmentEdit;
        
        public addRoleAssignmentRequest() {
        }
        
        public addRoleAssignmentRequest(com.callato.webservice.client.callatoWS.WSRequestRoleAssignmentEdit requestRoleAssignmentEdit) {
            this.requestRoleAssignmentEdit = requestRoleAssignmentEdit;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addRoleAssignmentResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class addRoleAssignmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponse @return;
        
        public addRoleAssignmentResponse() {
        }
        
        public addRoleAssignmentResponse(com.callato.webservice.client.callatoWS.WSResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProjects", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getProjectsRequest {
        
        public getProjectsRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProjectsResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getProjectsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseLabelValueBeanArray @return;
        
        public getProjectsResponse() {
        }
        
        public getProjectsResponse(com.callato.webservice.client.callatoWS.WSResponseLabelValueBeanArray @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNewItemChildForm", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getNewItemChildFormRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestItemLocation requestItemLocation;
        
        public getNewItemChildFormRequest() {
        }
        
        public getNewItemChildFormRequest(com.callato.webservice.client.callatoWS.WSRequestItemLocation requestItemLocation) {
            this.requestItemLocation = requestItemLocation;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNewItemChildFormResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getNewItemChildFormResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseForm @return;
        
        public getNewItemChildFormResponse() {
        }
        
        public getNewItemChildFormResponse(com.callato.webservice.client.callatoWS.WSResponseForm @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteComments", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class deleteCommentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestDeleteComments requestDeleteComments;
        
        public deleteCommentsRequest() {
        }
        
        public deleteCommentsRequest(com.callato.webservice.client.callatoWS.WSRequestDeleteComments requestDeleteComments) {
            this.requestDeleteComments = requestDeleteComments;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteCommentsResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class deleteCommentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponse @return;
        
        public deleteCommentsResponse() {
        }
        
        public deleteCommentsResponse(com.callato.webservice.client.callatoWS.WSResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEditProjectWithContext", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getEditProjectWithContextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestProjectID;
        
        public getEditProjectWithContextRequest() {
        }
        
        public getEditProjectWithContextRequest(com.callato.webservice.client.callatoWS.WSRequestString requestProjectID) {
            this.requestProjectID = requestProjectID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEditProjectWithContextResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getEditProjectWithContextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseProjectEditWithContext @return;
        
        public getEditProjectWithContextResponse() {
        }
        
        public getEditProjectWithContextResponse(com.callato.webservice.client.callatoWS.WSResponseProjectEditWithContext @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="removePersonsFromGroup", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class removePersonsFromGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestGroupAssigment requestGroupAssignment;
        
        public removePersonsFromGroupRequest() {
        }
        
        public removePersonsFromGroupRequest(com.callato.webservice.client.callatoWS.WSRequestGroupAssigment requestGroupAssignment) {
            this.requestGroupAssignment = requestGroupAssignment;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="removePersonsFromGroupResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class removePersonsFromGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponse @return;
        
        public removePersonsFromGroupResponse() {
        }
        
        public removePersonsFromGroupResponse(com.callato.webservice.client.callatoWS.WSResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServerVersionAndCompatible", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getServerVersionAndCompatibleRequest {
        
        public getServerVersionAndCompatibleRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServerVersionAndCompatibleResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getServerVersionAndCompatibleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseStringArray @return;
        
        public getServerVersionAndCompatibleResponse() {
        }
        
        public getServerVersionAndCompatibleResponse(com.callato.webservice.client.callatoWS.WSResponseStringArray @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getItemLinks", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getItemLinksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestItemID;
        
        public getItemLinksRequest() {
        }
        
        public getItemLinksRequest(com.callato.webservice.client.callatoWS.WSRequestString requestItemID) {
            this.requestItemID = requestItemID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getItemLinksResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getItemLinksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseItemLinkArray @return;
        
        public getItemLinksResponse() {
        }
        
        public getItemLinksResponse(com.callato.webservice.client.callatoWS.WSResponseItemLinkArray @return) {
            this.@return = @return;
        }
    }
}
