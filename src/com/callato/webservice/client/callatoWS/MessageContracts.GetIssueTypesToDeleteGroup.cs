namespace com.callato.webservice.client.callatoWS {
    using System.Xml;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getIssueTypesResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getIssueTypesResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseLabelValueBeanArray @return;

        public getIssueTypesResponse()
        {
        }

        public getIssueTypesResponse(WSResponseLabelValueBeanArray @return)
        {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "unarchiveItem", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class unarchiveItemRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestItemID;

        public unarchiveItemRequest()
        {
        }

        public unarchiveItemRequest(WSRequestString requestItemID)
        {
            this.requestItemID = requestItemID;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "unarchiveItemResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    [DebuggerStepThrough]
    public class unarchiveItemResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponse @return;

        public unarchiveItemResponse()
        {
        }

        public unarchiveItemResponse(WSResponse @return)
        {
            this.@return = @return;
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "saveListOption", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class saveListOptionRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestOption requestOption;

        public saveListOptionRequest()
        {
        }

        public saveListOptionRequest(WSRequestOption requestOption)
        {
            this.requestOption = requestOption;
        }
    }
    
    [MessageContract(WrapperName = "saveListOptionResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    public class saveListOptionResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseString @return;

        public saveListOptionResponse()
        {
        }

        public saveListOptionResponse(WSResponseString @return)
        {
            this.@return = @return;
        }
    }
    
    [MessageContract(WrapperName = "copyItem", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class copyItemRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestCopyItem requestCopyItem;

        public copyItemRequest()
        {
        }

        public copyItemRequest(WSRequestCopyItem requestCopyItem)
        {
            this.requestCopyItem = requestCopyItem;
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "copyItemResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class copyItemResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseString @return;

        public copyItemResponse()
        {
        }

        public copyItemResponse(WSResponseString @return)
        {
            this.@return = @return;
        }
    }
    
    [MessageContract(WrapperName = "addPersonsToGroup", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    public class addPersonsToGroupRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestGroupAssigment requestGroupAssignment;

        public addPersonsToGroupRequest()
        {
        }

        public addPersonsToGroupRequest(WSRequestGroupAssigment requestGroupAssignment)
        {
            this.requestGroupAssignment = requestGroupAssignment;
        }
    }
    
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "addPersonsToGroupResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addPersonsToGroupResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponse @return;

        public addPersonsToGroupResponse()
        {
        }

        public addPersonsToGroupResponse(WSResponse @return)
        {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getEditPersonByLoginName", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getEditPersonByLoginNameRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestLoginName;

        public getEditPersonByLoginNameRequest()
        {
        }

        public getEditPersonByLoginNameRequest(WSRequestString requestLoginName)
        {
            this.requestLoginName = requestLoginName;
        }
    }
    
    [MessageContract(WrapperName = "getEditPersonByLoginNameResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getEditPersonByLoginNameResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponsePersonEdit @return;

        public getEditPersonByLoginNameResponse()
        {
        }

        public getEditPersonByLoginNameResponse(WSResponsePersonEdit @return)
        {
            this.@return = @return;
        }
    }
    
    [MessageContract(WrapperName = "getNewItemForm", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getNewItemFormRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestItemLocation requestItemLocation;

        public getNewItemFormRequest()
        {
        }

        public getNewItemFormRequest(WSRequestItemLocation requestItemLocation)
        {
            this.requestItemLocation = requestItemLocation;
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getNewItemFormResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getNewItemFormResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseForm @return;

        public getNewItemFormResponse()
        {
        }

        public getNewItemFormResponse(WSResponseForm @return)
        {
            this.@return = @return;
        }
    }
    
    [MessageContract(WrapperName = "getEditGroup", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    public class getEditGroupRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestGroupID;

        public getEditGroupRequest()
        {
        }

        public getEditGroupRequest(WSRequestString requestGroupID)
        {
            this.requestGroupID = requestGroupID;
        }
    }
    
    [MessageContract(WrapperName = "getEditGroupResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getEditGroupResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseGroupEdit @return;

        public getEditGroupResponse()
        {
        }

        public getEditGroupResponse(WSResponseGroupEdit @return)
        {
            this.@return = @return;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "logoff", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class logoffRequest
    {
        public logoffRequest()
        {
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "logoffResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class logoffResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseBoolean @return;

        public logoffResponse()
        {
        }

        public logoffResponse(WSResponseBoolean @return)
        {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getItem", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getItemRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestItemID;

        public getItemRequest()
        {
        }

        public getItemRequest(WSRequestString requestItemID)
        {
            this.requestItemID = requestItemID;
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getItemResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    [DebuggerStepThrough]
    public class getItemResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseItem @return;

        public getItemResponse()
        {
        }

        public getItemResponse(WSResponseItem @return)
        {
            this.@return = @return;
        }
    }
    
    [MessageContract(WrapperName = "undeleteItem", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class undeleteItemRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestItemID;

        public undeleteItemRequest()
        {
        }

        public undeleteItemRequest(WSRequestString requestItemID)
        {
            this.requestItemID = requestItemID;
        }
    }
    
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "undeleteItemResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class undeleteItemResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponse @return;

        public undeleteItemResponse()
        {
        }

        public undeleteItemResponse(WSResponse @return)
        {
            this.@return = @return;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "isLoggedIn", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class isLoggedInRequest
    {
        public isLoggedInRequest()
        {
        }
    }
    
    [MessageContract(WrapperName = "isLoggedInResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class isLoggedInResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseBoolean @return;

        public isLoggedInResponse()
        {
        }

        public isLoggedInResponse(WSResponseBoolean @return)
        {
            this.@return = @return;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "executeCustomQuery", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class executeCustomQueryRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestQueryConfig requestReportConfig;

        public executeCustomQueryRequest()
        {
        }

        public executeCustomQueryRequest(WSRequestQueryConfig requestReportConfig)
        {
            this.requestReportConfig = requestReportConfig;
        }
    }
    
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "executeCustomQueryResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class executeCustomQueryResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseQueryResult @return;

        public executeCustomQueryResponse()
        {
        }

        public executeCustomQueryResponse(WSResponseQueryResult @return)
        {
            this.@return = @return;
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "replaceAndDeletePerson", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class replaceAndDeletePersonRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestReplaceAndDelete replaceAndDeletePerson;

        public replaceAndDeletePersonRequest()
        {
        }

        public replaceAndDeletePersonRequest(WSRequestReplaceAndDelete replaceAndDeletePerson)
        {
            this.replaceAndDeletePerson = replaceAndDeletePerson;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "replaceAndDeletePersonResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    public class replaceAndDeletePersonResponse
    {
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        [XmlElement(IsNullable = true)]
        public WSResponse @return;

        public replaceAndDeletePersonResponse()
        {
        }

        public replaceAndDeletePersonResponse(WSResponse @return)
        {
            this.@return = @return;
        }
    }
    
    [MessageContract(WrapperName = "getAssignmentRolesByProjectName", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getAssignmentRolesByProjectNameRequest
    {
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        [XmlElement(IsNullable = true)]
        public WSRequestString requestProjectName;

        public getAssignmentRolesByProjectNameRequest()
        {
        }

        public getAssignmentRolesByProjectNameRequest(WSRequestString requestProjectName)
        {
            this.requestProjectName = requestProjectName;
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getAssignmentRolesByProjectNameResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getAssignmentRolesByProjectNameResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseRoleAssignmentArray @return;

        public getAssignmentRolesByProjectNameResponse()
        {
        }

        public getAssignmentRolesByProjectNameResponse(WSResponseRoleAssignmentArray @return)
        {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getItemContext", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getItemContextRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestItemID;

        public getItemContextRequest()
        {
        }

        public getItemContextRequest(WSRequestString requestItemID)
        {
            this.requestItemID = requestItemID;
        }
    }
    
    [MessageContract(WrapperName = "getItemContextResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getItemContextResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseItemContext @return;

        public getItemContextResponse()
        {
        }

        public getItemContextResponse(WSResponseItemContext @return)
        {
            this.@return = @return;
        }
    }
    
    [MessageContract(WrapperName = "getAssignmentRolesByProject", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getAssignmentRolesByProjectRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestProjectID;

        public getAssignmentRolesByProjectRequest()
        {
        }

        public getAssignmentRolesByProjectRequest(WSRequestString requestProjectID)
        {
            this.requestProjectID = requestProjectID;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "getAssignmentRolesByProjectResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    public class getAssignmentRolesByProjectResponse
    {
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        [XmlElement(IsNullable = true)]
        public WSResponseRoleAssignmentArray @return;

        public getAssignmentRolesByProjectResponse()
        {
        }

        public getAssignmentRolesByProjectResponse(WSResponseRoleAssignmentArray @return)
        {
            this.@return = @return;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "saveItem", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class saveItemRequest
    {
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        [XmlElement(IsNullable = true)]
        public WSRequestItem requestItem;

        public saveItemRequest()
        {
        }

        public saveItemRequest(WSRequestItem requestItem)
        {
            this.requestItem = requestItem;
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "saveItemResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    [DebuggerStepThrough]
    public class saveItemResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSResponseString @return;

        public saveItemResponse()
        {
        }

        public saveItemResponse(WSResponseString @return)
        {
            this.@return = @return;
        }
    }
    
    [MessageContract(WrapperName = "deleteGroup", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class deleteGroupRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        public WSRequestString requestGroupID;

        public deleteGroupRequest()
        {
        }

        public deleteGroupRequest(WSRequestString requestGroupID)
        {
            this.requestGroupID = requestGroupID;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "deleteGroupResponse", WrapperNamespace = "http://tsl.ws.track.callato.com", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    public class deleteGroupResponse
    {
        [MessageBodyMember(Namespace = "http://tsl.ws.track.callato.com", Order = 0)]
        [XmlElement(IsNullable = true)]
        public WSResponse @return;

        public deleteGroupResponse()
        {
        }

        public deleteGroupResponse(WSResponse @return)
        {
            this.@return = @return;
        }
    }
}
