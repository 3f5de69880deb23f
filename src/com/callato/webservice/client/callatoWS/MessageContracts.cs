namespace com.callato.webservice.client.callatoWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNewPersonWithContext", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getNewPersonWithContextRequest {
        
        public getNewPersonWithContextRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNewPersonWithContextResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getNewPersonWithContextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponsePersonEditWithContext @return;
        
        public getNewPersonWithContextResponse() {
        }
        
        public getNewPersonWithContextResponse(com.callato.webservice.client.callatoWS.WSResponsePersonEditWithContext @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getIssueTypes", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getIssueTypesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestProject;
        
        public getIssueTypesRequest() {
        }
        
        public getIssueTypesRequest(com.callato.webservice.client.callatoWS.WSRequestString requestProject) {
            this.requestProject = requestProject;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="archiveItem", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class archiveItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestItemID;
        
        public archiveItemRequest() {
        }
        
        public archiveItemRequest(com.callato.webservice.client.callatoWS.WSRequestString requestItemID) {
            this.requestItemID = requestItemID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="archiveItemResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class archiveItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponse @return;
        
        public archiveItemResponse() {
        }
        
        public archiveItemResponse(com.callato.webservice.client.callatoWS.WSResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="replaceAndDeleteGroup", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class replaceAndDeleteGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestReplaceAndDelete replaceAndDelete;
        
        public replaceAndDeleteGroupRequest() {
        }
        
        public replaceAndDeleteGroupRequest(com.callato.webservice.client.callatoWS.WSRequestReplaceAndDelete replaceAndDelete) {
            this.replaceAndDelete = replaceAndDelete;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="replaceAndDeleteGroupResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class replaceAndDeleteGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponse @return;
        
        public replaceAndDeleteGroupResponse() {
        }
        
        public replaceAndDeleteGroupResponse(com.callato.webservice.client.callatoWS.WSResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteItem", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class deleteItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestItemID;
        
        public deleteItemRequest() {
        }
        
        public deleteItemRequest(com.callato.webservice.client.callatoWS.WSRequestString requestItemID) {
            this.requestItemID = requestItemID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteItemResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class deleteItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponse @return;
        
        public deleteItemResponse() {
        }
        
        public deleteItemResponse(com.callato.webservice.client.callatoWS.WSResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getComments", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getCommentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestItemID;
        
        public getCommentsRequest() {
        }
        
        public getCommentsRequest(com.callato.webservice.client.callatoWS.WSRequestString requestItemID) {
            this.requestItemID = requestItemID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCommentsResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getCommentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseCommentArray @return;
        
        public getCommentsResponse() {
        }
        
        public getCommentsResponse(com.callato.webservice.client.callatoWS.WSResponseCommentArray @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getChangeStatusItemContext", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getChangeStatusItemContextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestItemID;
        
        public getChangeStatusItemContextRequest() {
        }
        
        public getChangeStatusItemContextRequest(com.callato.webservice.client.callatoWS.WSRequestString requestItemID) {
            this.requestItemID = requestItemID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getChangeStatusItemContextResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getChangeStatusItemContextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseEditItemContext @return;
        
        public getChangeStatusItemContextResponse() {
        }
        
        public getChangeStatusItemContextResponse(com.callato.webservice.client.callatoWS.WSResponseEditItemContext @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEditProject", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getEditProjectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestProjectID;
        
        public getEditProjectRequest() {
        }
        
        public getEditProjectRequest(com.callato.webservice.client.callatoWS.WSRequestString requestProjectID) {
            this.requestProjectID = requestProjectID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEditProjectResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getEditProjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseProjectEdit @return;
        
        public getEditProjectResponse() {
        }
        
        public getEditProjectResponse(com.callato.webservice.client.callatoWS.WSResponseProjectEdit @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMoveItemContext", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getMoveItemContextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestMoveItem requestMoveItem;
        
        public getMoveItemContextRequest() {
        }
        
        public getMoveItemContextRequest(com.callato.webservice.client.callatoWS.WSRequestMoveItem requestMoveItem) {
            this.requestMoveItem = requestMoveItem;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMoveItemContextResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getMoveItemContextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseEditItemContext @return;
        
        public getMoveItemContextResponse() {
        }
        
        public getMoveItemContextResponse(com.callato.webservice.client.callatoWS.WSResponseEditItemContext @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveAttachment", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class saveAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestAttachment requestAttachment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte[] @file;
        
        public saveAttachmentRequest() {
        }
        
        public saveAttachmentRequest(com.callato.webservice.client.callatoWS.WSRequestAttachment requestAttachment, byte[] @file) {
            this.requestAttachment = requestAttachment;
            this.@file = @file;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveAttachmentResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class saveAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseAttachment @return;
        
        public saveAttachmentResponse() {
        }
        
        public saveAttachmentResponse(com.callato.webservice.client.callatoWS.WSResponseAttachment @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMoveItemForm", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getMoveItemFormRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestItemLocation requestItemLocation;
        
        public getMoveItemFormRequest() {
        }
        
        public getMoveItemFormRequest(com.callato.webservice.client.callatoWS.WSRequestItemLocation requestItemLocation) {
            this.requestItemLocation = requestItemLocation;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMoveItemFormResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getMoveItemFormResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseForm @return;
        
        public getMoveItemFormResponse() {
        }
        
        public getMoveItemFormResponse(com.callato.webservice.client.callatoWS.WSResponseForm @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loadQueryConfigBean", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class loadQueryConfigBeanRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.WSRequestQueryConfig requestReportConfig;
        
        public loadQueryConfigBeanRequest() {
        }
        
        public loadQueryConfigBeanRequest(com.callato.webservice.client.WSRequestQueryConfig requestReportConfig) {
            this.requestReportConfig = requestReportConfig;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loadQueryConfigBeanResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class loadQueryConfigBeanResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseQueryConfig @return;
        
        public loadQueryConfigBeanResponse() {
        }
        
        public loadQueryConfigBeanResponse(com.callato.webservice.client.callatoWS.WSResponseQueryConfig @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getGlobalLists", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getGlobalListsRequest {
        
        public getGlobalListsRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getGlobalListsResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getGlobalListsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseListArray @return;
        
        public getGlobalListsResponse() {
        }
        
        public getGlobalListsResponse(com.callato.webservice.client.callatoWS.WSResponseListArray @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEditProjectWithContextByName", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getEditProjectWithContextByNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestProjectName;
        
        public getEditProjectWithContextByNameRequest() {
        }
        
        public getEditProjectWithContextByNameRequest(com.callato.webservice.client.callatoWS.WSRequestString requestProjectName) {
            this.requestProjectName = requestProjectName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEditProjectWithContextByNameResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getEditProjectWithContextByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseProjectEditWithContext @return;
        
        public getEditProjectWithContextByNameResponse() {
        }
        
        public getEditProjectWithContextByNameResponse(com.callato.webservice.client.callatoWS.WSResponseProjectEditWithContext @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveList", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class saveListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.WSRequestList requestList;
        
        public saveListRequest() {
        }
        
        public saveListRequest(com.callato.webservice.client.WSRequestList requestList) {
            this.requestList = requestList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveListResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class saveListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseString @return;
        
        public saveListResponse() {
        }
        
        public saveListResponse(com.callato.webservice.client.callatoWS.WSResponseString @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllPersons", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getAllPersonsRequest {
        
        public getAllPersonsRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllPersonsResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getAllPersonsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponsePersonArray @return;
        
        public getAllPersonsResponse() {
        }
        
        public getAllPersonsResponse(com.callato.webservice.client.callatoWS.WSResponsePersonArray @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllGroups", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getAllGroupsRequest {
        
        public getAllGroupsRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllGroupsResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getAllGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseGroupArray @return;
        
        public getAllGroupsResponse() {
        }
        
        public getAllGroupsResponse(com.callato.webservice.client.callatoWS.WSResponseGroupArray @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addListOptions", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class addListOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.WSRequestOptionArray requestOptions;
        
        public addListOptionsRequest() {
        }
        
        public addListOptionsRequest(com.callato.webservice.client.WSRequestOptionArray requestOptions) {
            this.requestOptions = requestOptions;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addListOptionsResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class addListOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponse @return;
        
        public addListOptionsResponse() {
        }
        
        public addListOptionsResponse(com.callato.webservice.client.callatoWS.WSResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteItemLinks", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class deleteItemLinksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WSRequestDeleteItemLinks requestDeleteLinks;
        
        public deleteItemLinksRequest() {
        }
        
        public deleteItemLinksRequest(WSRequestDeleteItemLinks requestDeleteLinks) {
            this.requestDeleteLinks = requestDeleteLinks;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteItemLinksResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class deleteItemLinksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponse @return;
        
        public deleteItemLinksResponse() {
        }
        
        public deleteItemLinksResponse(com.callato.webservice.client.callatoWS.WSResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteListOption", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class deleteListOptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestOptionID;
        
        public deleteListOptionRequest() {
        }
        
        public deleteListOptionRequest(com.callato.webservice.client.callatoWS.WSRequestString requestOptionID) {
            this.requestOptionID = requestOptionID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteListOptionResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class deleteListOptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponse @return;
        
        public deleteListOptionResponse() {
        }
        
        public deleteListOptionResponse(com.callato.webservice.client.callatoWS.WSResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getListOptionsByParent", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getListOptionsByParentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestParentID;
        
        public getListOptionsByParentRequest() {
        }
        
        public getListOptionsByParentRequest(com.callato.webservice.client.callatoWS.WSRequestString requestParentID) {
            this.requestParentID = requestParentID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getListOptionsByParentResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getListOptionsByParentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseListOptionArray @return;
        
        public getListOptionsByParentResponse() {
        }
        
        public getListOptionsByParentResponse(com.callato.webservice.client.callatoWS.WSResponseListOptionArray @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPersonsForGroup", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getPersonsForGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestGroupID;
        
        public getPersonsForGroupRequest() {
        }
        
        public getPersonsForGroupRequest(com.callato.webservice.client.callatoWS.WSRequestString requestGroupID) {
            this.requestGroupID = requestGroupID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPersonsForGroupResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getPersonsForGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponsePersonArray @return;
        
        public getPersonsForGroupResponse() {
        }
        
        public getPersonsForGroupResponse(com.callato.webservice.client.callatoWS.WSResponsePersonArray @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="savePerson", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class savePersonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WSRequestPersonEdit requestPersonEdit;
        
        public savePersonRequest() {
        }
        
        public savePersonRequest(WSRequestPersonEdit requestPersonEdit) {
            this.requestPersonEdit = requestPersonEdit;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="savePersonResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class savePersonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseString @return;
        
        public savePersonResponse() {
        }
        
        public savePersonResponse(com.callato.webservice.client.callatoWS.WSResponseString @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="changeItemStatus", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class changeItemStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestItem requestItem;
        
        public changeItemStatusRequest() {
        }
        
        public changeItemStatusRequest(com.callato.webservice.client.callatoWS.WSRequestItem requestItem) {
            this.requestItem = requestItem;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="changeItemStatusResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class changeItemStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponse @return;
        
        public changeItemStatusResponse() {
        }
        
        public changeItemStatusResponse(com.callato.webservice.client.callatoWS.WSResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getItemContexts", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getItemContextsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.WSRequestStringArray requestItemIDs;
        
        public getItemContextsRequest() {
        }
        
        public getItemContextsRequest(com.callato.webservice.client.WSRequestStringArray requestItemIDs) {
            this.requestItemIDs = requestItemIDs;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getItemContextsResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getItemContextsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseItemContextArray @return;
        
        public getItemContextsResponse() {
        }
        
        public getItemContextsResponse(com.callato.webservice.client.callatoWS.WSResponseItemContextArray @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteList", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class deleteListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestListID;
        
        public deleteListRequest() {
        }
        
        public deleteListRequest(com.callato.webservice.client.callatoWS.WSRequestString requestListID) {
            this.requestListID = requestListID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteListResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class deleteListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponse @return;
        
        public deleteListResponse() {
        }
        
        public deleteListResponse(com.callato.webservice.client.callatoWS.WSResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteProject", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class deleteProjectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestProjectID;
        
        public deleteProjectRequest() {
        }
        
        public deleteProjectRequest(com.callato.webservice.client.callatoWS.WSRequestString requestProjectID) {
            this.requestProjectID = requestProjectID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteProjectResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class deleteProjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponse @return;
        
        public deleteProjectResponse() {
        }
        
        public deleteProjectResponse(com.callato.webservice.client.callatoWS.WSResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllProjects", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getAllProjectsRequest {
        
        public getAllProjectsRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllProjectsResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getAllProjectsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseLabelValueBeanArray @return;
        
        public getAllProjectsResponse() {
        }
        
        public getAllProjectsResponse(com.callato.webservice.client.callatoWS.WSResponseLabelValueBeanArray @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProjectsAsTree", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getProjectsAsTreeRequest {
        
        public getProjectsAsTreeRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProjectsAsTreeResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getProjectsAsTreeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseTreeNodeArray @return;
        
        public getProjectsAsTreeResponse() {
        }
        
        public getProjectsAsTreeResponse(com.callato.webservice.client.callatoWS.WSResponseTreeNodeArray @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEditItemForm", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getEditItemFormRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestItemLocation requestItemLocation;
        
        public getEditItemFormRequest() {
        }
        
        public getEditItemFormRequest(com.callato.webservice.client.callatoWS.WSRequestItemLocation requestItemLocation) {
            this.requestItemLocation = requestItemLocation;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEditItemFormResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getEditItemFormResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseForm @return;
        
        public getEditItemFormResponse() {
        }
        
        public getEditItemFormResponse(com.callato.webservice.client.callatoWS.WSResponseForm @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="removeRoleAssignment", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class removeRoleAssignmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestRoleAssignmentEdit requestRoleAssignmentEdit;
        
        public removeRoleAssignmentRequest() {
        }
        
        public removeRoleAssignmentRequest(com.callato.webservice.client.callatoWS.WSRequestRoleAssignmentEdit requestRoleAssignmentEdit) {
            this.requestRoleAssignmentEdit = requestRoleAssignmentEdit;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="removeRoleAssignmentResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class removeRoleAssignmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponse @return;
        
        public removeRoleAssignmentResponse() {
        }
        
        public removeRoleAssignmentResponse(com.callato.webservice.client.callatoWS.WSResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLinkTypes", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getLinkTypesRequest {
        
        public getLinkTypesRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLinkTypesResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getLinkTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseOptionArray @return;
        
        public getLinkTypesResponse() {
        }
        
        public getLinkTypesResponse(com.callato.webservice.client.callatoWS.WSResponseOptionArray @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getItemHistory", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getItemHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestItemID;
        
        public getItemHistoryRequest() {
        }
        
        public getItemHistoryRequest(com.callato.webservice.client.callatoWS.WSRequestString requestItemID) {
            this.requestItemID = requestItemID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getItemHistoryResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getItemHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseItemHistory @return;
        
        public getItemHistoryResponse() {
        }
        
        public getItemHistoryResponse(com.callato.webservice.client.callatoWS.WSResponseItemHistory @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getItemTypes", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getItemTypesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestProject;
        
        public getItemTypesRequest() {
        }
        
        public getItemTypesRequest(com.callato.webservice.client.callatoWS.WSRequestString requestProject) {
            this.requestProject = requestProject;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getItemTypesResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getItemTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseLabelValueBeanArray @return;
        
        public getItemTypesResponse() {
        }
        
        public getItemTypesResponse(com.callato.webservice.client.callatoWS.WSResponseLabelValueBeanArray @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllRoles", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getAllRolesRequest {
        
        public getAllRolesRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllRolesResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getAllRolesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseLabelValueBeanArray @return;
        
        public getAllRolesResponse() {
        }
        
        public getAllRolesResponse(com.callato.webservice.client.callatoWS.WSResponseLabelValueBeanArray @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEditPersonWithContext", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getEditPersonWithContextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestPersonID;
        
        public getEditPersonWithContextRequest() {
        }
        
        public getEditPersonWithContextRequest(com.callato.webservice.client.callatoWS.WSRequestString requestPersonID) {
            this.requestPersonID = requestPersonID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEditPersonWithContextResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getEditPersonWithContextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponsePersonEditWithContext @return;
        
        public getEditPersonWithContextResponse() {
        }
        
        public getEditPersonWithContextResponse(com.callato.webservice.client.callatoWS.WSResponsePersonEditWithContext @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="login", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class loginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WSRequestLogon requestLogon;
        
        public loginRequest() {
        }
        
        public loginRequest(WSRequestLogon requestLogon) {
            this.requestLogon = requestLogon;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loginResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class loginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponsePerson @return;
        
        public loginResponse() {
        }
        
        public loginResponse(com.callato.webservice.client.callatoWS.WSResponsePerson @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNewItemChildContext", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getNewItemChildContextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestNewItemChild requestNewItemChild;
        
        public getNewItemChildContextRequest() {
        }
        
        public getNewItemChildContextRequest(com.callato.webservice.client.callatoWS.WSRequestNewItemChild requestNewItemChild) {
            this.requestNewItemChild = requestNewItemChild;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNewItemChildContextResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getNewItemChildContextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseEditItemContext @return;
        
        public getNewItemChildContextResponse() {
        }
        
        public getNewItemChildContextResponse(com.callato.webservice.client.callatoWS.WSResponseEditItemContext @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNewProjectWithContext", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getNewProjectWithContextRequest {
        
        public getNewProjectWithContextRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNewProjectWithContextResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getNewProjectWithContextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseProjectEditWithContext @return;
        
        public getNewProjectWithContextResponse() {
        }
        
        public getNewProjectWithContextResponse(com.callato.webservice.client.callatoWS.WSResponseProjectEditWithContext @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDisplayItem", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getDisplayItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestItemID;
        
        public getDisplayItemRequest() {
        }
        
        public getDisplayItemRequest(com.callato.webservice.client.callatoWS.WSRequestString requestItemID) {
            this.requestItemID = requestItemID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSubprojects", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getSubprojectsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSRequestString requestProjectID;
        
        public getSubprojectsRequest() {
        }
        
        public getSubprojectsRequest(com.callato.webservice.client.callatoWS.WSRequestString requestProjectID) {
            this.requestProjectID = requestProjectID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSubprojectsResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    public partial class getSubprojectsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public com.callato.webservice.client.callatoWS.WSResponseLabelValueBeanArray @return;
        
        public getSubprojectsResponse() {
        }
        
        public getSubprojectsResponse(com.callato.webservice.client.callatoWS.WSResponseLabelValueBeanArray @return) {
            this.@return = @return;
        }
    }
}
