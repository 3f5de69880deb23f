namespace com.callato.webservice.client.callatoWS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tsl.ws.track.callato.com", ConfigurationName="callatoWS.CallatoServicePortType")]
    public interface CallatoServicePortType {
        
        // CODEGEN: Generating message contract since the wrapper name (getNewPersonWithContextResponse) of message getNewPersonWithContextResponse does not match the default value (getNewPersonWithContext)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getNewPersonWithContext", ReplyAction="urn:getNewPersonWithContextResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getNewPersonWithContextResponse getNewPersonWithContext(getNewPersonWithContextRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getIssueTypesResponse) of message getIssueTypesResponse does not match the default value (getIssueTypes)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getIssueTypes", ReplyAction="urn:getIssueTypesResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getIssueTypesResponse getIssueTypes(getIssueTypesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (unarchiveItemResponse) of message unarchiveItemResponse does not match the default value (unarchiveItem)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:unarchiveItem", ReplyAction="urn:unarchiveItemResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        unarchiveItemResponse unarchiveItem(unarchiveItemRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (saveListOptionResponse) of message saveListOptionResponse does not match the default value (saveListOption)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:saveListOption", ReplyAction="urn:saveListOptionResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        saveListOptionResponse saveListOption(saveListOptionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (copyItemResponse) of message copyItemResponse does not match the default value (copyItem)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:copyItem", ReplyAction="urn:copyItemResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        copyItemResponse copyItem(copyItemRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (addPersonsToGroupResponse) of message addPersonsToGroupResponse does not match the default value (addPersonsToGroup)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:addPersonsToGroup", ReplyAction="urn:addPersonsToGroupResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        addPersonsToGroupResponse addPersonsToGroup(addPersonsToGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getEditPersonByLoginNameResponse) of message getEditPersonByLoginNameResponse does not match the default value (getEditPersonByLoginName)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getEditPersonByLoginName", ReplyAction="urn:getEditPersonByLoginNameResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getEditPersonByLoginNameResponse getEditPersonByLoginName(getEditPersonByLoginNameRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getNewItemFormResponse) of message getNewItemFormResponse does not match the default value (getNewItemForm)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getNewItemForm", ReplyAction="urn:getNewItemFormResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getNewItemFormResponse getNewItemForm(getNewItemFormRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getEditGroupResponse) of message getEditGroupResponse does not match the default value (getEditGroup)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getEditGroup", ReplyAction="urn:getEditGroupResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getEditGroupResponse getEditGroup(getEditGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (logoffResponse) of message logoffResponse does not match the default value (logoff)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:logoff", ReplyAction="urn:logoffResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        logoffResponse logoff(logoffRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getItemResponse) of message getItemResponse does not match the default value (getItem)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getItem", ReplyAction="urn:getItemResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getItemResponse getItem(getItemRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (undeleteItemResponse) of message undeleteItemResponse does not match the default value (undeleteItem)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:undeleteItem", ReplyAction="urn:undeleteItemResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        undeleteItemResponse undeleteItem(undeleteItemRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (isLoggedInResponse) of message isLoggedInResponse does not match the default value (isLoggedIn)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:isLoggedIn", ReplyAction="urn:isLoggedInResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        isLoggedInResponse isLoggedIn(isLoggedInRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (executeCustomQueryResponse) of message executeCustomQueryResponse does not match the default value (executeCustomQuery)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:executeCustomQuery", ReplyAction="urn:executeCustomQueryResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        executeCustomQueryResponse executeCustomQuery(executeCustomQueryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (replaceAndDeletePersonResponse) of message replaceAndDeletePersonResponse does not match the default value (replaceAndDeletePerson)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:replaceAndDeletePerson", ReplyAction="urn:replaceAndDeletePersonResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        replaceAndDeletePersonResponse replaceAndDeletePerson(replaceAndDeletePersonRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getAssignmentRolesByProjectNameResponse) of message getAssignmentRolesByProjectNameResponse does not match the default value (getAssignmentRolesByProjectName)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getAssignmentRolesByProjectName", ReplyAction="urn:getAssignmentRolesByProjectNameResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAssignmentRolesByProjectNameResponse getAssignmentRolesByProjectName(getAssignmentRolesByProjectNameRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getItemContextResponse) of message getItemContextResponse does not match the default value (getItemContext)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getItemContext", ReplyAction="urn:getItemContextResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getItemContextResponse getItemContext(getItemContextRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getAssignmentRolesByProjectResponse) of message getAssignmentRolesByProjectResponse does not match the default value (getAssignmentRolesByProject)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getAssignmentRolesByProject", ReplyAction="urn:getAssignmentRolesByProjectResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAssignmentRolesByProjectResponse getAssignmentRolesByProject(getAssignmentRolesByProjectRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (saveItemResponse) of message saveItemResponse does not match the default value (saveItem)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:saveItem", ReplyAction="urn:saveItemResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        saveItemResponse saveItem(saveItemRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteGroupResponse) of message deleteGroupResponse does not match the default value (deleteGroup)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:deleteGroup", ReplyAction="urn:deleteGroupResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        deleteGroupResponse deleteGroup(deleteGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (archiveItemResponse) of message archiveItemResponse does not match the default value (archiveItem)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:archiveItem", ReplyAction="urn:archiveItemResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        archiveItemResponse archiveItem(archiveItemRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (replaceAndDeleteGroupResponse) of message replaceAndDeleteGroupResponse does not match the default value (replaceAndDeleteGroup)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:replaceAndDeleteGroup", ReplyAction="urn:replaceAndDeleteGroupResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        replaceAndDeleteGroupResponse replaceAndDeleteGroup(replaceAndDeleteGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteItemResponse) of message deleteItemResponse does not match the default value (deleteItem)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:deleteItem", ReplyAction="urn:deleteItemResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        deleteItemResponse deleteItem(deleteItemRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getCommentsResponse) of message getCommentsResponse does not match the default value (getComments)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getComments", ReplyAction="urn:getCommentsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCommentsResponse getComments(getCommentsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getChangeStatusItemContextResponse) of message getChangeStatusItemContextResponse does not match the default value (getChangeStatusItemContext)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getChangeStatusItemContext", ReplyAction="urn:getChangeStatusItemContextResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getChangeStatusItemContextResponse getChangeStatusItemContext(getChangeStatusItemContextRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getEditProjectResponse) of message getEditProjectResponse does not match the default value (getEditProject)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getEditProject", ReplyAction="urn:getEditProjectResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getEditProjectResponse getEditProject(getEditProjectRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getMoveItemContextResponse) of message getMoveItemContextResponse does not match the default value (getMoveItemContext)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getMoveItemContext", ReplyAction="urn:getMoveItemContextResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getMoveItemContextResponse getMoveItemContext(getMoveItemContextRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (saveAttachmentResponse) of message saveAttachmentResponse does not match the default value (saveAttachment)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:saveAttachment", ReplyAction="urn:saveAttachmentResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        saveAttachmentResponse saveAttachment(saveAttachmentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getMoveItemFormResponse) of message getMoveItemFormResponse does not match the default value (getMoveItemForm)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getMoveItemForm", ReplyAction="urn:getMoveItemFormResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getMoveItemFormResponse getMoveItemForm(getMoveItemFormRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (loadQueryConfigBeanResponse) of message loadQueryConfigBeanResponse does not match the default value (loadQueryConfigBean)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:loadQueryConfigBean", ReplyAction="urn:loadQueryConfigBeanResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        loadQueryConfigBeanResponse loadQueryConfigBean(loadQueryConfigBeanRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getGlobalListsResponse) of message getGlobalListsResponse does not match the default value (getGlobalLists)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getGlobalLists", ReplyAction="urn:getGlobalListsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getGlobalListsResponse getGlobalLists(getGlobalListsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getEditProjectWithContextByNameResponse) of message getEditProjectWithContextByNameResponse does not match the default value (getEditProjectWithContextByName)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getEditProjectWithContextByName", ReplyAction="urn:getEditProjectWithContextByNameResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getEditProjectWithContextByNameResponse getEditProjectWithContextByName(getEditProjectWithContextByNameRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (saveListResponse) of message saveListResponse does not match the default value (saveList)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:saveList", ReplyAction="urn:saveListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        saveListResponse saveList(saveListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getAllGroupsResponse) of message getAllGroupsResponse does not match the default value (getAllGroups)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getAllGroups", ReplyAction="urn:getAllGroupsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllGroupsResponse getAllGroups(getAllGroupsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getAllPersonsResponse) of message getAllPersonsResponse does not match the default value (getAllPersons)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getAllPersons", ReplyAction="urn:getAllPersonsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllPersonsResponse getAllPersons(getAllPersonsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (addListOptionsResponse) of message addListOptionsResponse does not match the default value (addListOptions)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:addListOptions", ReplyAction="urn:addListOptionsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        addListOptionsResponse addListOptions(addListOptionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteItemLinksResponse) of message deleteItemLinksResponse does not match the default value (deleteItemLinks)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:deleteItemLinks", ReplyAction="urn:deleteItemLinksResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        deleteItemLinksResponse deleteItemLinks(deleteItemLinksRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteListOptionResponse) of message deleteListOptionResponse does not match the default value (deleteListOption)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:deleteListOption", ReplyAction="urn:deleteListOptionResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        deleteListOptionResponse deleteListOption(deleteListOptionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getListOptionsByParentResponse) of message getListOptionsByParentResponse does not match the default value (getListOptionsByParent)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getListOptionsByParent", ReplyAction="urn:getListOptionsByParentResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getListOptionsByParentResponse getListOptionsByParent(getListOptionsByParentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getPersonsForGroupResponse) of message getPersonsForGroupResponse does not match the default value (getPersonsForGroup)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getPersonsForGroup", ReplyAction="urn:getPersonsForGroupResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getPersonsForGroupResponse getPersonsForGroup(getPersonsForGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (savePersonResponse) of message savePersonResponse does not match the default value (savePerson)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:savePerson", ReplyAction="urn:savePersonResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        savePersonResponse savePerson(savePersonRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (changeItemStatusResponse) of message changeItemStatusResponse does not match the default value (changeItemStatus)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:changeItemStatus", ReplyAction="urn:changeItemStatusResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        changeItemStatusResponse changeItemStatus(changeItemStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getItemContextsResponse) of message getItemContextsResponse does not match the default value (getItemContexts)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getItemContexts", ReplyAction="urn:getItemContextsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getItemContextsResponse getItemContexts(getItemContextsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteListResponse) of message deleteListResponse does not match the default value (deleteList)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:deleteList", ReplyAction="urn:deleteListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        deleteListResponse deleteList(deleteListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteProjectResponse) of message deleteProjectResponse does not match the default value (deleteProject)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:deleteProject", ReplyAction="urn:deleteProjectResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        deleteProjectResponse deleteProject(deleteProjectRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getAllProjectsResponse) of message getAllProjectsResponse does not match the default value (getAllProjects)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getAllProjects", ReplyAction="urn:getAllProjectsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllProjectsResponse getAllProjects(getAllProjectsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getProjectsAsTreeResponse) of message getProjectsAsTreeResponse does not match the default value (getProjectsAsTree)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getProjectsAsTree", ReplyAction="urn:getProjectsAsTreeResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getProjectsAsTreeResponse getProjectsAsTree(getProjectsAsTreeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getEditItemFormResponse) of message getEditItemFormResponse does not match the default value (getEditItemForm)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getEditItemForm", ReplyAction="urn:getEditItemFormResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getEditItemFormResponse getEditItemForm(getEditItemFormRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (removeRoleAssignmentResponse) of message removeRoleAssignmentResponse does not match the default value (removeRoleAssignment)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:removeRoleAssignment", ReplyAction="urn:removeRoleAssignmentResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        removeRoleAssignmentResponse removeRoleAssignment(removeRoleAssignmentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getLinkTypesResponse) of message getLinkTypesResponse does not match the default value (getLinkTypes)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getLinkTypes", ReplyAction="urn:getLinkTypesResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getLinkTypesResponse getLinkTypes(getLinkTypesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getItemHistoryResponse) of message getItemHistoryResponse does not match the default value (getItemHistory)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getItemHistory", ReplyAction="urn:getItemHistoryResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getItemHistoryResponse getItemHistory(getItemHistoryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getItemTypesResponse) of message getItemTypesResponse does not match the default value (getItemTypes)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getItemTypes", ReplyAction="urn:getItemTypesResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getItemTypesResponse getItemTypes(getItemTypesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getAllRolesResponse) of message getAllRolesResponse does not match the default value (getAllRoles)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getAllRoles", ReplyAction="urn:getAllRolesResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllRolesResponse getAllRoles(getAllRolesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getEditPersonWithContextResponse) of message getEditPersonWithContextResponse does not match the default value (getEditPersonWithContext)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getEditPersonWithContext", ReplyAction="urn:getEditPersonWithContextResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getEditPersonWithContextResponse getEditPersonWithContext(getEditPersonWithContextRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (loginResponse) of message loginResponse does not match the default value (login)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:login", ReplyAction="urn:loginResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        loginResponse login(loginRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getNewItemChildContextResponse) of message getNewItemChildContextResponse does not match the default value (getNewItemChildContext)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getNewItemChildContext", ReplyAction="urn:getNewItemChildContextResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getNewItemChildContextResponse getNewItemChildContext(getNewItemChildContextRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getNewProjectWithContextResponse) of message getNewProjectWithContextResponse does not match the default value (getNewProjectWithContext)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getNewProjectWithContext", ReplyAction="urn:getNewProjectWithContextResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getNewProjectWithContextResponse getNewProjectWithContext(getNewProjectWithContextRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getDisplayItemResponse) of message getDisplayItemResponse does not match the default value (getDisplayItem)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getDisplayItem", ReplyAction="urn:getDisplayItemResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDisplayItemResponse getDisplayItem(getDisplayItemRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getQueriesResponse) of message getQueriesResponse does not match the default value (getQueries)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getQueries", ReplyAction="urn:getQueriesResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getQueriesResponse getQueries(getQueriesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (saveGroupResponse) of message saveGroupResponse does not match the default value (saveGroup)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:saveGroup", ReplyAction="urn:saveGroupResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        saveGroupResponse saveGroup(saveGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (executeQueryResponse) of message executeQueryResponse does not match the default value (executeQuery)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:executeQuery", ReplyAction="urn:executeQueryResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        executeQueryResponse executeQuery(executeQueryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (clearListOptionsResponse) of message clearListOptionsResponse does not match the default value (clearListOptions)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:clearListOptions", ReplyAction="urn:clearListOptionsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        clearListOptionsResponse clearListOptions(clearListOptionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getEditProjectByNameResponse) of message getEditProjectByNameResponse does not match the default value (getEditProjectByName)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getEditProjectByName", ReplyAction="urn:getEditProjectByNameResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getEditProjectByNameResponse getEditProjectByName(getEditProjectByNameRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (downloadAttachmentResponse) of message downloadAttachmentResponse does not match the default value (downloadAttachment)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:downloadAttachment", ReplyAction="urn:downloadAttachmentResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadAttachmentResponse downloadAttachment(downloadAttachmentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (saveItemLinkResponse) of message saveItemLinkResponse does not match the default value (saveItemLink)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:saveItemLink", ReplyAction="urn:saveItemLinkResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        saveItemLinkResponse saveItemLink(saveItemLinkRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (loadListResponse) of message loadListResponse does not match the default value (loadList)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:loadList", ReplyAction="urn:loadListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        loadListResponse loadList(loadListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (moveItemResponse) of message moveItemResponse does not match the default value (moveItem)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:moveItem", ReplyAction="urn:moveItemResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        moveItemResponse moveItem(moveItemRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getCustomFieldsResponse) of message getCustomFieldsResponse does not match the default value (getCustomFields)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getCustomFields", ReplyAction="urn:getCustomFieldsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCustomFieldsResponse getCustomFields(getCustomFieldsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (addRoleAssignmentResponse) of message addRoleAssignmentResponse does not match the default value (addRoleAssignment)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:addRoleAssignment", ReplyAction="urn:addRoleAssignmentResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        addRoleAssignmentResponse addRoleAssignment(addRoleAssignmentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getProjectsResponse) of message getProjectsResponse does not match the default value (getProjects)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getProjects", ReplyAction="urn:getProjectsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getProjectsResponse getProjects(getProjectsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getNewItemChildFormResponse) of message getNewItemChildFormResponse does not match the default value (getNewItemChildForm)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getNewItemChildForm", ReplyAction="urn:getNewItemChildFormResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getNewItemChildFormResponse getNewItemChildForm(getNewItemChildFormRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteCommentsResponse) of message deleteCommentsResponse does not match the default value (deleteComments)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:deleteComments", ReplyAction="urn:deleteCommentsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        deleteCommentsResponse deleteComments(deleteCommentsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getEditProjectWithContextResponse) of message getEditProjectWithContextResponse does not match the default value (getEditProjectWithContext)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getEditProjectWithContext", ReplyAction="urn:getEditProjectWithContextResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getEditProjectWithContextResponse getEditProjectWithContext(getEditProjectWithContextRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (removePersonsFromGroupResponse) of message removePersonsFromGroupResponse does not match the default value (removePersonsFromGroup)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:removePersonsFromGroup", ReplyAction="urn:removePersonsFromGroupResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        removePersonsFromGroupResponse removePersonsFromGroup(removePersonsFromGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getServerVersionAndCompatibleResponse) of message getServerVersionAndCompatibleResponse does not match the default value (getServerVersionAndCompatible)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getServerVersionAndCompatible", ReplyAction="urn:getServerVersionAndCompatibleResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getServerVersionAndCompatibleResponse getServerVersionAndCompatible(getServerVersionAndCompatibleRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getItemLinksResponse) of message getItemLinksResponse does not match the default value (getItemLinks)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getItemLinks", ReplyAction="urn:getItemLinksResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getItemLinksResponse getItemLinks(getItemLinksRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (editCommentResponse) of message editCommentResponse does not match the default value (editComment)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:editComment", ReplyAction="urn:editCommentResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        editCommentResponse editComment(editCommentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (checkVersionResponse) of message checkVersionResponse does not match the default value (checkVersion)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:checkVersion", ReplyAction="urn:checkVersionResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        checkVersionResponse checkVersion(checkVersionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getProjectsWithCreateItemRightForItemTypeResponse) of message getProjectsWithCreateItemRightForItemTypeResponse does not match the default value (getProjectsWithCreateItemRightForItemType)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getProjectsWithCreateItemRightForItemType", ReplyAction="urn:getProjectsWithCreateItemRightForItemTypeResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getProjectsWithCreateItemRightForItemTypeResponse getProjectsWithCreateItemRightForItemType(getProjectsWithCreateItemRightForItemTypeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getLinkTpeParametersResponse) of message getLinkTpeParametersResponse does not match the default value (getLinkTpeParameters)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getLinkTpeParameters", ReplyAction="urn:getLinkTpeParametersResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getLinkTpeParametersResponse getLinkTpeParameters(getLinkTpeParametersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getProjectListsResponse) of message getProjectListsResponse does not match the default value (getProjectLists)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getProjectLists", ReplyAction="urn:getProjectListsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getProjectListsResponse getProjectLists(getProjectListsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getEditPersonResponse) of message getEditPersonResponse does not match the default value (getEditPerson)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getEditPerson", ReplyAction="urn:getEditPersonResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getEditPersonResponse getEditPerson(getEditPersonRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getItemLinkResponse) of message getItemLinkResponse does not match the default value (getItemLink)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getItemLink", ReplyAction="urn:getItemLinkResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getItemLinkResponse getItemLink(getItemLinkRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getChangeStatusItemFormResponse) of message getChangeStatusItemFormResponse does not match the default value (getChangeStatusItemForm)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getChangeStatusItemForm", ReplyAction="urn:getChangeStatusItemFormResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getChangeStatusItemFormResponse getChangeStatusItemForm(getChangeStatusItemFormRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (deletePersonResponse) of message deletePersonResponse does not match the default value (deletePerson)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:deletePerson", ReplyAction="urn:deletePersonResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        deletePersonResponse deletePerson(deletePersonRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteAttachmentResponse) of message deleteAttachmentResponse does not match the default value (deleteAttachment)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:deleteAttachment", ReplyAction="urn:deleteAttachmentResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        deleteAttachmentResponse deleteAttachment(deleteAttachmentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getEditPersonWithContextByLoginNameResponse) of message getEditPersonWithContextByLoginNameResponse does not match the default value (getEditPersonWithContextByLoginName)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getEditPersonWithContextByLoginName", ReplyAction="urn:getEditPersonWithContextByLoginNameResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getEditPersonWithContextByLoginNameResponse getEditPersonWithContextByLoginName(getEditPersonWithContextByLoginNameRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getEditItemContextResponse) of message getEditItemContextResponse does not match the default value (getEditItemContext)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getEditItemContext", ReplyAction="urn:getEditItemContextResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getEditItemContextResponse getEditItemContext(getEditItemContextRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getListOptionsResponse) of message getListOptionsResponse does not match the default value (getListOptions)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getListOptions", ReplyAction="urn:getListOptionsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getListOptionsResponse getListOptions(getListOptionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getNewItemContextResponse) of message getNewItemContextResponse does not match the default value (getNewItemContext)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getNewItemContext", ReplyAction="urn:getNewItemContextResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getNewItemContextResponse getNewItemContext(getNewItemContextRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (saveProjectResponse) of message saveProjectResponse does not match the default value (saveProject)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:saveProject", ReplyAction="urn:saveProjectResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        saveProjectResponse saveProject(saveProjectRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getBaseOptionsContainerResponse) of message getBaseOptionsContainerResponse does not match the default value (getBaseOptionsContainer)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getBaseOptionsContainer", ReplyAction="urn:getBaseOptionsContainerResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getBaseOptionsContainerResponse getBaseOptionsContainer(getBaseOptionsContainerRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:getSubprojects", ReplyAction="urn:getSubprojectsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getSubprojectsResponse getSubprojects(getSubprojectsRequest request);
    }
}
