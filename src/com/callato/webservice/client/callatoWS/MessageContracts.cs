namespace com.callato.webservice.client.callatoWS {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getNewPersonWithContext", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getNewPersonWithContextRequest
    {
        public getNewPersonWithContextRequest()
        {
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getNewPersonWithContextResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getNewPersonWithContextResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponsePersonEditWithContext @return;

        public getNewPersonWithContextResponse()
        {
        }

        public getNewPersonWithContextResponse(WSResponsePersonEditWithContext @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getIssueTypes", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getIssueTypesRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestProject;

        public getIssueTypesRequest()
        {
        }

        public getIssueTypesRequest(WSRequestString requestProject)
        {
            this.requestProject = requestProject;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "archiveItem", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class archiveItemRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestItemID;

        public archiveItemRequest()
        {
        }

        public archiveItemRequest(WSRequestString requestItemID)
        {
            this.requestItemID = requestItemID;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "archiveItemResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class archiveItemResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponse @return;

        public archiveItemResponse()
        {
        }

        public archiveItemResponse(WSResponse @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "replaceAndDeleteGroup", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class replaceAndDeleteGroupRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestReplaceAndDelete replaceAndDelete;

        public replaceAndDeleteGroupRequest()
        {
        }

        public replaceAndDeleteGroupRequest(WSRequestReplaceAndDelete replaceAndDelete)
        {
            this.replaceAndDelete = replaceAndDelete;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "replaceAndDeleteGroupResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class replaceAndDeleteGroupResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponse @return;

        public replaceAndDeleteGroupResponse()
        {
        }

        public replaceAndDeleteGroupResponse(WSResponse @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteItem", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class deleteItemRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestItemID;

        public deleteItemRequest()
        {
        }

        public deleteItemRequest(WSRequestString requestItemID)
        {
            this.requestItemID = requestItemID;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteItemResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class deleteItemResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponse @return;

        public deleteItemResponse()
        {
        }

        public deleteItemResponse(WSResponse @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getComments", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getCommentsRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestItemID;

        public getCommentsRequest()
        {
        }

        public getCommentsRequest(WSRequestString requestItemID)
        {
            this.requestItemID = requestItemID;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getCommentsResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getCommentsResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseCommentArray @return;

        public getCommentsResponse()
        {
        }

        public getCommentsResponse(WSResponseCommentArray @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getChangeStatusItemContext", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getChangeStatusItemContextRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestItemID;

        public getChangeStatusItemContextRequest()
        {
        }

        public getChangeStatusItemContextRequest(WSRequestString requestItemID)
        {
            this.requestItemID = requestItemID;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getChangeStatusItemContextResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getChangeStatusItemContextResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseEditItemContext @return;

        public getChangeStatusItemContextResponse()
        {
        }

        public getChangeStatusItemContextResponse(WSResponseEditItemContext @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getEditProject", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getEditProjectRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestProjectID;

        public getEditProjectRequest()
        {
        }

        public getEditProjectRequest(WSRequestString requestProjectID)
        {
            this.requestProjectID = requestProjectID;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getEditProjectResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getEditProjectResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseProjectEdit @return;

        public getEditProjectResponse()
        {
        }

        public getEditProjectResponse(WSResponseProjectEdit @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getMoveItemContext", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getMoveItemContextRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestMoveItem requestMoveItem;

        public getMoveItemContextRequest()
        {
        }

        public getMoveItemContextRequest(WSRequestMoveItem requestMoveItem)
        {
            this.requestMoveItem = requestMoveItem;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getMoveItemContextResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getMoveItemContextResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseEditItemContext @return;

        public getMoveItemContextResponse()
        {
        }

        public getMoveItemContextResponse(WSResponseEditItemContext @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "saveAttachment", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class saveAttachmentRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestAttachment requestAttachment;

        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 1)]
        public byte[] @file;

        public saveAttachmentRequest()
        {
        }

        public saveAttachmentRequest(WSRequestAttachment requestAttachment, byte[] @file)
        {
            this.requestAttachment = requestAttachment;
            this.@file = @file;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "saveAttachmentResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class saveAttachmentResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseAttachment @return;

        public saveAttachmentResponse()
        {
        }

        public saveAttachmentResponse(WSResponseAttachment @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getMoveItemForm", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getMoveItemFormRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestItemLocation requestItemLocation;

        public getMoveItemFormRequest()
        {
        }

        public getMoveItemFormRequest(WSRequestItemLocation requestItemLocation)
        {
            this.requestItemLocation = requestItemLocation;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getMoveItemFormResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getMoveItemFormResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseForm @return;

        public getMoveItemFormResponse()
        {
        }

        public getMoveItemFormResponse(WSResponseForm @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "loadQueryConfigBean", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class loadQueryConfigBeanRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestQueryConfig requestReportConfig;

        public loadQueryConfigBeanRequest()
        {
        }

        public loadQueryConfigBeanRequest(WSRequestQueryConfig requestReportConfig)
        {
            this.requestReportConfig = requestReportConfig;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "loadQueryConfigBeanResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class loadQueryConfigBeanResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseQueryConfig @return;

        public loadQueryConfigBeanResponse()
        {
        }

        public loadQueryConfigBeanResponse(WSResponseQueryConfig @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getGlobalLists", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getGlobalListsRequest
    {
        public getGlobalListsRequest()
        {
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getGlobalListsResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getGlobalListsResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseListArray @return;

        public getGlobalListsResponse()
        {
        }

        public getGlobalListsResponse(WSResponseListArray @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getEditProjectWithContextByName", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getEditProjectWithContextByNameRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestProjectName;

        public getEditProjectWithContextByNameRequest()
        {
        }

        public getEditProjectWithContextByNameRequest(WSRequestString requestProjectName)
        {
            this.requestProjectName = requestProjectName;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getEditProjectWithContextByNameResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getEditProjectWithContextByNameResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseProjectEditWithContext @return;

        public getEditProjectWithContextByNameResponse()
        {
        }

        public getEditProjectWithContextByNameResponse(WSResponseProjectEditWithContext @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "saveList", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class saveListRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestList requestList;

        public saveListRequest()
        {
        }

        public saveListRequest(WSRequestList requestList)
        {
            this.requestList = requestList;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "saveListResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class saveListResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseString @return;

        public saveListResponse()
        {
        }

        public saveListResponse(WSResponseString @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getAllPersons", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getAllPersonsRequest
    {
        public getAllPersonsRequest()
        {
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getAllPersonsResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getAllPersonsResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponsePersonArray @return;

        public getAllPersonsResponse()
        {
        }

        public getAllPersonsResponse(WSResponsePersonArray @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getAllGroups", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getAllGroupsRequest
    {
        public getAllGroupsRequest()
        {
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getAllGroupsResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getAllGroupsResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseGroupArray @return;

        public getAllGroupsResponse()
        {
        }

        public getAllGroupsResponse(WSResponseGroupArray @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "addListOptions", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class addListOptionsRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestOptionArray requestOptions;

        public addListOptionsRequest()
        {
        }

        public addListOptionsRequest(WSRequestOptionArray requestOptions)
        {
            this.requestOptions = requestOptions;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "addListOptionsResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class addListOptionsResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponse @return;

        public addListOptionsResponse()
        {
        }

        public addListOptionsResponse(WSResponse @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteItemLinks", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class deleteItemLinksRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestDeleteItemLinks requestDeleteLinks;

        public deleteItemLinksRequest()
        {
        }

        public deleteItemLinksRequest(WSRequestDeleteItemLinks requestDeleteLinks)
        {
            this.requestDeleteLinks = requestDeleteLinks;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteItemLinksResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class deleteItemLinksResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponse @return;

        public deleteItemLinksResponse()
        {
        }

        public deleteItemLinksResponse(WSResponse @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteListOption", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class deleteListOptionRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestOptionID;

        public deleteListOptionRequest()
        {
        }

        public deleteListOptionRequest(WSRequestString requestOptionID)
        {
            this.requestOptionID = requestOptionID;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteListOptionResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class deleteListOptionResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponse @return;

        public deleteListOptionResponse()
        {
        }

        public deleteListOptionResponse(WSResponse @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getListOptionsByParent", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getListOptionsByParentRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestParentID;

        public getListOptionsByParentRequest()
        {
        }

        public getListOptionsByParentRequest(WSRequestString requestParentID)
        {
            this.requestParentID = requestParentID;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getListOptionsByParentResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getListOptionsByParentResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseListOptionArray @return;

        public getListOptionsByParentResponse()
        {
        }

        public getListOptionsByParentResponse(WSResponseListOptionArray @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getPersonsForGroup", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getPersonsForGroupRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestGroupID;

        public getPersonsForGroupRequest()
        {
        }

        public getPersonsForGroupRequest(WSRequestString requestGroupID)
        {
            this.requestGroupID = requestGroupID;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getPersonsForGroupResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getPersonsForGroupResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponsePersonArray @return;

        public getPersonsForGroupResponse()
        {
        }

        public getPersonsForGroupResponse(WSResponsePersonArray @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "savePerson", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class savePersonRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestPersonEdit requestPersonEdit;

        public savePersonRequest()
        {
        }

        public savePersonRequest(WSRequestPersonEdit requestPersonEdit)
        {
            this.requestPersonEdit = requestPersonEdit;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "savePersonResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class savePersonResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseString @return;

        public savePersonResponse()
        {
        }

        public savePersonResponse(WSResponseString @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "changeItemStatus", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class changeItemStatusRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestItem requestItem;

        public changeItemStatusRequest()
        {
        }

        public changeItemStatusRequest(WSRequestItem requestItem)
        {
            this.requestItem = requestItem;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "changeItemStatusResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class changeItemStatusResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponse @return;

        public changeItemStatusResponse()
        {
        }

        public changeItemStatusResponse(WSResponse @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getItemContexts", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getItemContextsRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestStringArray requestItemIDs;

        public getItemContextsRequest()
        {
        }

        public getItemContextsRequest(WSRequestStringArray requestItemIDs)
        {
            this.requestItemIDs = requestItemIDs;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getItemContextsResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getItemContextsResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseItemContextArray @return;

        public getItemContextsResponse()
        {
        }

        public getItemContextsResponse(WSResponseItemContextArray @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteList", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class deleteListRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestListID;

        public deleteListRequest()
        {
        }

        public deleteListRequest(WSRequestString requestListID)
        {
            this.requestListID = requestListID;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteListResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class deleteListResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponse @return;

        public deleteListResponse()
        {
        }

        public deleteListResponse(WSResponse @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteProject", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class deleteProjectRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestProjectID;

        public deleteProjectRequest()
        {
        }

        public deleteProjectRequest(WSRequestString requestProjectID)
        {
            this.requestProjectID = requestProjectID;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteProjectResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class deleteProjectResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponse @return;

        public deleteProjectResponse()
        {
        }

        public deleteProjectResponse(WSResponse @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getAllProjects", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getAllProjectsRequest
    {
        public getAllProjectsRequest()
        {
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getAllProjectsResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getAllProjectsResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseLabelValueBeanArray @return;

        public getAllProjectsResponse()
        {
        }

        public getAllProjectsResponse(WSResponseLabelValueBeanArray @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getProjectsAsTree", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getProjectsAsTreeRequest
    {
        public getProjectsAsTreeRequest()
        {
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getProjectsAsTreeResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getProjectsAsTreeResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseTreeNodeArray @return;

        public getProjectsAsTreeResponse()
        {
        }

        public getProjectsAsTreeResponse(WSResponseTreeNodeArray @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getEditItemForm", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getEditItemFormRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestItemLocation requestItemLocation;

        public getEditItemFormRequest()
        {
        }

        public getEditItemFormRequest(WSRequestItemLocation requestItemLocation)
        {
            this.requestItemLocation = requestItemLocation;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getEditItemFormResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getEditItemFormResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseForm @return;

        public getEditItemFormResponse()
        {
        }

        public getEditItemFormResponse(WSResponseForm @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "removeRoleAssignment", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class removeRoleAssignmentRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestRoleAssignmentEdit requestRoleAssignmentEdit;

        public removeRoleAssignmentRequest()
        {
        }

        public removeRoleAssignmentRequest(WSRequestRoleAssignmentEdit requestRoleAssignmentEdit)
        {
            this.requestRoleAssignmentEdit = requestRoleAssignmentEdit;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "removeRoleAssignmentResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class removeRoleAssignmentResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponse @return;

        public removeRoleAssignmentResponse()
        {
        }

        public removeRoleAssignmentResponse(WSResponse @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getLinkTypes", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getLinkTypesRequest
    {
        public getLinkTypesRequest()
        {
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getLinkTypesResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getLinkTypesResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseOptionArray @return;

        public getLinkTypesResponse()
        {
        }

        public getLinkTypesResponse(WSResponseOptionArray @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getItemHistory", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getItemHistoryRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestItemID;

        public getItemHistoryRequest()
        {
        }

        public getItemHistoryRequest(WSRequestString requestItemID)
        {
            this.requestItemID = requestItemID;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getItemHistoryResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getItemHistoryResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseItemHistory @return;

        public getItemHistoryResponse()
        {
        }

        public getItemHistoryResponse(WSResponseItemHistory @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getItemTypes", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getItemTypesRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestProject;

        public getItemTypesRequest()
        {
        }

        public getItemTypesRequest(WSRequestString requestProject)
        {
            this.requestProject = requestProject;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getItemTypesResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getItemTypesResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseLabelValueBeanArray @return;

        public getItemTypesResponse()
        {
        }

        public getItemTypesResponse(WSResponseLabelValueBeanArray @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getAllRoles", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getAllRolesRequest
    {
        public getAllRolesRequest()
        {
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getAllRolesResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getAllRolesResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseLabelValueBeanArray @return;

        public getAllRolesResponse()
        {
        }

        public getAllRolesResponse(WSResponseLabelValueBeanArray @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getEditPersonWithContext", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getEditPersonWithContextRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestPersonID;

        public getEditPersonWithContextRequest()
        {
        }

        public getEditPersonWithContextRequest(WSRequestString requestPersonID)
        {
            this.requestPersonID = requestPersonID;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getEditPersonWithContextResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getEditPersonWithContextResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponsePersonEditWithContext @return;

        public getEditPersonWithContextResponse()
        {
        }

        public getEditPersonWithContextResponse(WSResponsePersonEditWithContext @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "login", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class loginRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestLogon requestLogon;

        public loginRequest()
        {
        }

        public loginRequest(WSRequestLogon requestLogon)
        {
            this.requestLogon = requestLogon;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "loginResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class loginResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponsePerson @return;

        public loginResponse()
        {
        }

        public loginResponse(WSResponsePerson @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getNewItemChildContext", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getNewItemChildContextRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestNewItemChild requestNewItemChild;

        public getNewItemChildContextRequest()
        {
        }

        public getNewItemChildContextRequest(WSRequestNewItemChild requestNewItemChild)
        {
            this.requestNewItemChild = requestNewItemChild;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getNewItemChildContextResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getNewItemChildContextResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseEditItemContext @return;

        public getNewItemChildContextResponse()
        {
        }

        public getNewItemChildContextResponse(WSResponseEditItemContext @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getNewProjectWithContext", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getNewProjectWithContextRequest
    {
        public getNewProjectWithContextRequest()
        {
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getNewProjectWithContextResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getNewProjectWithContextResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseProjectEditWithContext @return;

        public getNewProjectWithContextResponse()
        {
        }

        public getNewProjectWithContextResponse(WSResponseProjectEditWithContext @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getDisplayItem", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getDisplayItemRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestItemID;

        public getDisplayItemRequest()
        {
        }

        public getDisplayItemRequest(WSRequestString requestItemID)
        {
            this.requestItemID = requestItemID;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getSubprojects", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getSubprojectsRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestProjectID;

        public getSubprojectsRequest()
        {
        }

        public getSubprojectsRequest(WSRequestString requestProjectID)
        {
            this.requestProjectID = requestProjectID;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getSubprojectsResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getSubprojectsResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseLabelValueBeanArray @return;

        public getSubprojectsResponse()
        {
        }

        public getSubprojectsResponse(WSResponseLabelValueBeanArray @return)
        {
            this.@return = @return;
        }
    }
}
