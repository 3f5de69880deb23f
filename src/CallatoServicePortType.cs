using System;
using System.Xml.Serialization;
using System.ServiceModel;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://tsl.ws.track.callato.com", ConfigurationName="CallatoServicePortType")]
public interface CallatoServicePortType
{
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getNewPersonWithContext", ReplyAction="urn:getNewPersonWithContextResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    getNewPersonWithContextResponse getNewPersonWithContext(getNewPersonWithContextRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getNewPersonWithContext", ReplyAction="urn:getNewPersonWithContextResponse")]
    System.Threading.Tasks.Task<getNewPersonWithContextResponse> getNewPersonWithContextAsync(getNewPersonWithContextRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getIssueTypes", ReplyAction="urn:getIssueTypesResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getIssueTypesResponse getIssueTypes(getIssueTypesRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getIssueTypes", ReplyAction="urn:getIssueTypesResponse")]
    System.Threading.Tasks.Task<getIssueTypesResponse> getIssueTypesAsync(getIssueTypesRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:unarchiveItem", ReplyAction="urn:unarchiveItemResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    unarchiveItemResponse unarchiveItem(unarchiveItemRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:unarchiveItem", ReplyAction="urn:unarchiveItemResponse")]
    System.Threading.Tasks.Task<unarchiveItemResponse> unarchiveItemAsync(unarchiveItemRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:copyItem", ReplyAction="urn:copyItemResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    copyItemResponse copyItem(copyItemRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:copyItem", ReplyAction="urn:copyItemResponse")]
    System.Threading.Tasks.Task<copyItemResponse> copyItemAsync(copyItemRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:saveListOption", ReplyAction="urn:saveListOptionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    saveListOptionResponse saveListOption(saveListOptionRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:saveListOption", ReplyAction="urn:saveListOptionResponse")]
    System.Threading.Tasks.Task<saveListOptionResponse> saveListOptionAsync(saveListOptionRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:addPersonsToGroup", ReplyAction="urn:addPersonsToGroupResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    addPersonsToGroupResponse addPersonsToGroup(addPersonsToGroupRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:addPersonsToGroup", ReplyAction="urn:addPersonsToGroupResponse")]
    System.Threading.Tasks.Task<addPersonsToGroupResponse> addPersonsToGroupAsync(addPersonsToGroupRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getEditPersonByLoginName", ReplyAction="urn:getEditPersonByLoginNameResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getEditPersonByLoginNameResponse getEditPersonByLoginName(getEditPersonByLoginNameRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getEditPersonByLoginName", ReplyAction="urn:getEditPersonByLoginNameResponse")]
    System.Threading.Tasks.Task<getEditPersonByLoginNameResponse> getEditPersonByLoginNameAsync(getEditPersonByLoginNameRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getNewItemForm", ReplyAction="urn:getNewItemFormResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getNewItemFormResponse getNewItemForm(getNewItemFormRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getNewItemForm", ReplyAction="urn:getNewItemFormResponse")]
    System.Threading.Tasks.Task<getNewItemFormResponse> getNewItemFormAsync(getNewItemFormRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getEditGroup", ReplyAction="urn:getEditGroupResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getEditGroupResponse getEditGroup(getEditGroupRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getEditGroup", ReplyAction="urn:getEditGroupResponse")]
    System.Threading.Tasks.Task<getEditGroupResponse> getEditGroupAsync(getEditGroupRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:logoff", ReplyAction="urn:logoffResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    logoffResponse logoff(logoffRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:logoff", ReplyAction="urn:logoffResponse")]
    System.Threading.Tasks.Task<logoffResponse> logoffAsync(logoffRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getItem", ReplyAction="urn:getItemResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getItemResponse getItem(getItemRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getItem", ReplyAction="urn:getItemResponse")]
    System.Threading.Tasks.Task<getItemResponse> getItemAsync(getItemRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:isLoggedIn", ReplyAction="urn:isLoggedInResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    isLoggedInResponse isLoggedIn(isLoggedInRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:isLoggedIn", ReplyAction="urn:isLoggedInResponse")]
    System.Threading.Tasks.Task<isLoggedInResponse> isLoggedInAsync(isLoggedInRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:undeleteItem", ReplyAction="urn:undeleteItemResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    undeleteItemResponse undeleteItem(undeleteItemRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:undeleteItem", ReplyAction="urn:undeleteItemResponse")]
    System.Threading.Tasks.Task<undeleteItemResponse> undeleteItemAsync(undeleteItemRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:executeCustomQuery", ReplyAction="urn:executeCustomQueryResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    executeCustomQueryResponse executeCustomQuery(executeCustomQueryRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:executeCustomQuery", ReplyAction="urn:executeCustomQueryResponse")]
    System.Threading.Tasks.Task<executeCustomQueryResponse> executeCustomQueryAsync(executeCustomQueryRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getAssignmentRolesByProjectName", ReplyAction="urn:getAssignmentRolesByProjectNameResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getAssignmentRolesByProjectNameResponse getAssignmentRolesByProjectName(getAssignmentRolesByProjectNameRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getAssignmentRolesByProjectName", ReplyAction="urn:getAssignmentRolesByProjectNameResponse")]
    System.Threading.Tasks.Task<getAssignmentRolesByProjectNameResponse> getAssignmentRolesByProjectNameAsync(getAssignmentRolesByProjectNameRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:replaceAndDeletePerson", ReplyAction="urn:replaceAndDeletePersonResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    replaceAndDeletePersonResponse replaceAndDeletePerson(replaceAndDeletePersonRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:replaceAndDeletePerson", ReplyAction="urn:replaceAndDeletePersonResponse")]
    System.Threading.Tasks.Task<replaceAndDeletePersonResponse> replaceAndDeletePersonAsync(replaceAndDeletePersonRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getItemContext", ReplyAction="urn:getItemContextResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getItemContextResponse getItemContext(getItemContextRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getItemContext", ReplyAction="urn:getItemContextResponse")]
    System.Threading.Tasks.Task<getItemContextResponse> getItemContextAsync(getItemContextRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getAssignmentRolesByProject", ReplyAction="urn:getAssignmentRolesByProjectResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getAssignmentRolesByProjectResponse getAssignmentRolesByProject(getAssignmentRolesByProjectRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getAssignmentRolesByProject", ReplyAction="urn:getAssignmentRolesByProjectResponse")]
    System.Threading.Tasks.Task<getAssignmentRolesByProjectResponse> getAssignmentRolesByProjectAsync(getAssignmentRolesByProjectRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:saveItem", ReplyAction="urn:saveItemResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    saveItemResponse saveItem(saveItemRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:saveItem", ReplyAction="urn:saveItemResponse")]
    System.Threading.Tasks.Task<saveItemResponse> saveItemAsync(saveItemRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:deleteGroup", ReplyAction="urn:deleteGroupResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    deleteGroupResponse deleteGroup(deleteGroupRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:deleteGroup", ReplyAction="urn:deleteGroupResponse")]
    System.Threading.Tasks.Task<deleteGroupResponse> deleteGroupAsync(deleteGroupRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:archiveItem", ReplyAction="urn:archiveItemResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    archiveItemResponse archiveItem(archiveItemRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:archiveItem", ReplyAction="urn:archiveItemResponse")]
    System.Threading.Tasks.Task<archiveItemResponse> archiveItemAsync(archiveItemRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:replaceAndDeleteGroup", ReplyAction="urn:replaceAndDeleteGroupResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    replaceAndDeleteGroupResponse replaceAndDeleteGroup(replaceAndDeleteGroupRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:replaceAndDeleteGroup", ReplyAction="urn:replaceAndDeleteGroupResponse")]
    System.Threading.Tasks.Task<replaceAndDeleteGroupResponse> replaceAndDeleteGroupAsync(replaceAndDeleteGroupRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:deleteItem", ReplyAction="urn:deleteItemResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    deleteItemResponse deleteItem(deleteItemRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:deleteItem", ReplyAction="urn:deleteItemResponse")]
    System.Threading.Tasks.Task<deleteItemResponse> deleteItemAsync(deleteItemRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getComments", ReplyAction="urn:getCommentsResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getCommentsResponse getComments(getCommentsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getComments", ReplyAction="urn:getCommentsResponse")]
    System.Threading.Tasks.Task<getCommentsResponse> getCommentsAsync(getCommentsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getChangeStatusItemContext", ReplyAction="urn:getChangeStatusItemContextResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getChangeStatusItemContextResponse getChangeStatusItemContext(getChangeStatusItemContextRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getChangeStatusItemContext", ReplyAction="urn:getChangeStatusItemContextResponse")]
    System.Threading.Tasks.Task<getChangeStatusItemContextResponse> getChangeStatusItemContextAsync(getChangeStatusItemContextRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getEditProject", ReplyAction="urn:getEditProjectResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getEditProjectResponse getEditProject(getEditProjectRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getEditProject", ReplyAction="urn:getEditProjectResponse")]
    System.Threading.Tasks.Task<getEditProjectResponse> getEditProjectAsync(getEditProjectRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getMoveItemContext", ReplyAction="urn:getMoveItemContextResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getMoveItemContextResponse getMoveItemContext(getMoveItemContextRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getMoveItemContext", ReplyAction="urn:getMoveItemContextResponse")]
    System.Threading.Tasks.Task<getMoveItemContextResponse> getMoveItemContextAsync(getMoveItemContextRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:saveAttachment", ReplyAction="urn:saveAttachmentResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    saveAttachmentResponse saveAttachment(saveAttachmentRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:saveAttachment", ReplyAction="urn:saveAttachmentResponse")]
    System.Threading.Tasks.Task<saveAttachmentResponse> saveAttachmentAsync(saveAttachmentRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getMoveItemForm", ReplyAction="urn:getMoveItemFormResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getMoveItemFormResponse getMoveItemForm(getMoveItemFormRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getMoveItemForm", ReplyAction="urn:getMoveItemFormResponse")]
    System.Threading.Tasks.Task<getMoveItemFormResponse> getMoveItemFormAsync(getMoveItemFormRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:loadQueryConfigBean", ReplyAction="urn:loadQueryConfigBeanResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    loadQueryConfigBeanResponse loadQueryConfigBean(loadQueryConfigBeanRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:loadQueryConfigBean", ReplyAction="urn:loadQueryConfigBeanResponse")]
    System.Threading.Tasks.Task<loadQueryConfigBeanResponse> loadQueryConfigBeanAsync(loadQueryConfigBeanRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getEditProjectWithContextByName", ReplyAction="urn:getEditProjectWithContextByNameResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getEditProjectWithContextByNameResponse getEditProjectWithContextByName(getEditProjectWithContextByNameRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getEditProjectWithContextByName", ReplyAction="urn:getEditProjectWithContextByNameResponse")]
    System.Threading.Tasks.Task<getEditProjectWithContextByNameResponse> getEditProjectWithContextByNameAsync(getEditProjectWithContextByNameRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getGlobalLists", ReplyAction="urn:getGlobalListsResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getGlobalListsResponse getGlobalLists(getGlobalListsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getGlobalLists", ReplyAction="urn:getGlobalListsResponse")]
    System.Threading.Tasks.Task<getGlobalListsResponse> getGlobalListsAsync(getGlobalListsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getAllPersons", ReplyAction="urn:getAllPersonsResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getAllPersonsResponse getAllPersons(getAllPersonsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getAllPersons", ReplyAction="urn:getAllPersonsResponse")]
    System.Threading.Tasks.Task<getAllPersonsResponse> getAllPersonsAsync(getAllPersonsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:saveList", ReplyAction="urn:saveListResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    saveListResponse saveList(saveListRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:saveList", ReplyAction="urn:saveListResponse")]
    System.Threading.Tasks.Task<saveListResponse> saveListAsync(saveListRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getAllGroups", ReplyAction="urn:getAllGroupsResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getAllGroupsResponse getAllGroups(getAllGroupsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getAllGroups", ReplyAction="urn:getAllGroupsResponse")]
    System.Threading.Tasks.Task<getAllGroupsResponse> getAllGroupsAsync(getAllGroupsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:addListOptions", ReplyAction="urn:addListOptionsResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    addListOptionsResponse addListOptions(addListOptionsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:addListOptions", ReplyAction="urn:addListOptionsResponse")]
    System.Threading.Tasks.Task<addListOptionsResponse> addListOptionsAsync(addListOptionsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:deleteItemLinks", ReplyAction="urn:deleteItemLinksResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    deleteItemLinksResponse deleteItemLinks(deleteItemLinksRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:deleteItemLinks", ReplyAction="urn:deleteItemLinksResponse")]
    System.Threading.Tasks.Task<deleteItemLinksResponse> deleteItemLinksAsync(deleteItemLinksRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:savePerson", ReplyAction="urn:savePersonResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    savePersonResponse savePerson(savePersonRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:savePerson", ReplyAction="urn:savePersonResponse")]
    System.Threading.Tasks.Task<savePersonResponse> savePersonAsync(savePersonRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getPersonsForGroup", ReplyAction="urn:getPersonsForGroupResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getPersonsForGroupResponse getPersonsForGroup(getPersonsForGroupRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getPersonsForGroup", ReplyAction="urn:getPersonsForGroupResponse")]
    System.Threading.Tasks.Task<getPersonsForGroupResponse> getPersonsForGroupAsync(getPersonsForGroupRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:deleteListOption", ReplyAction="urn:deleteListOptionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    deleteListOptionResponse deleteListOption(deleteListOptionRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:deleteListOption", ReplyAction="urn:deleteListOptionResponse")]
    System.Threading.Tasks.Task<deleteListOptionResponse> deleteListOptionAsync(deleteListOptionRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getListOptionsByParent", ReplyAction="urn:getListOptionsByParentResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getListOptionsByParentResponse getListOptionsByParent(getListOptionsByParentRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getListOptionsByParent", ReplyAction="urn:getListOptionsByParentResponse")]
    System.Threading.Tasks.Task<getListOptionsByParentResponse> getListOptionsByParentAsync(getListOptionsByParentRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:changeItemStatus", ReplyAction="urn:changeItemStatusResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    changeItemStatusResponse changeItemStatus(changeItemStatusRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:changeItemStatus", ReplyAction="urn:changeItemStatusResponse")]
    System.Threading.Tasks.Task<changeItemStatusResponse> changeItemStatusAsync(changeItemStatusRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getItemContexts", ReplyAction="urn:getItemContextsResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getItemContextsResponse getItemContexts(getItemContextsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getItemContexts", ReplyAction="urn:getItemContextsResponse")]
    System.Threading.Tasks.Task<getItemContextsResponse> getItemContextsAsync(getItemContextsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:deleteList", ReplyAction="urn:deleteListResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    deleteListResponse deleteList(deleteListRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:deleteList", ReplyAction="urn:deleteListResponse")]
    System.Threading.Tasks.Task<deleteListResponse> deleteListAsync(deleteListRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:deleteProject", ReplyAction="urn:deleteProjectResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    deleteProjectResponse deleteProject(deleteProjectRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:deleteProject", ReplyAction="urn:deleteProjectResponse")]
    System.Threading.Tasks.Task<deleteProjectResponse> deleteProjectAsync(deleteProjectRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getAllProjects", ReplyAction="urn:getAllProjectsResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getAllProjectsResponse getAllProjects(getAllProjectsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getAllProjects", ReplyAction="urn:getAllProjectsResponse")]
    System.Threading.Tasks.Task<getAllProjectsResponse> getAllProjectsAsync(getAllProjectsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getEditItemForm", ReplyAction="urn:getEditItemFormResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getEditItemFormResponse getEditItemForm(getEditItemFormRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getEditItemForm", ReplyAction="urn:getEditItemFormResponse")]
    System.Threading.Tasks.Task<getEditItemFormResponse> getEditItemFormAsync(getEditItemFormRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getProjectsAsTree", ReplyAction="urn:getProjectsAsTreeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getProjectsAsTreeResponse getProjectsAsTree(getProjectsAsTreeRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getProjectsAsTree", ReplyAction="urn:getProjectsAsTreeResponse")]
    System.Threading.Tasks.Task<getProjectsAsTreeResponse> getProjectsAsTreeAsync(getProjectsAsTreeRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:removeRoleAssignment", ReplyAction="urn:removeRoleAssignmentResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    removeRoleAssignmentResponse removeRoleAssignment(removeRoleAssignmentRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:removeRoleAssignment", ReplyAction="urn:removeRoleAssignmentResponse")]
    System.Threading.Tasks.Task<removeRoleAssignmentResponse> removeRoleAssignmentAsync(removeRoleAssignmentRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getLinkTypes", ReplyAction="urn:getLinkTypesResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getLinkTypesResponse getLinkTypes(getLinkTypesRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getLinkTypes", ReplyAction="urn:getLinkTypesResponse")]
    System.Threading.Tasks.Task<getLinkTypesResponse> getLinkTypesAsync(getLinkTypesRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getItemTypes", ReplyAction="urn:getItemTypesResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getItemTypesResponse getItemTypes(getItemTypesRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getItemTypes", ReplyAction="urn:getItemTypesResponse")]
    System.Threading.Tasks.Task<getItemTypesResponse> getItemTypesAsync(getItemTypesRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getItemHistory", ReplyAction="urn:getItemHistoryResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getItemHistoryResponse getItemHistory(getItemHistoryRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getItemHistory", ReplyAction="urn:getItemHistoryResponse")]
    System.Threading.Tasks.Task<getItemHistoryResponse> getItemHistoryAsync(getItemHistoryRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getAllRoles", ReplyAction="urn:getAllRolesResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getAllRolesResponse getAllRoles(getAllRolesRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getAllRoles", ReplyAction="urn:getAllRolesResponse")]
    System.Threading.Tasks.Task<getAllRolesResponse> getAllRolesAsync(getAllRolesRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getEditPersonWithContext", ReplyAction="urn:getEditPersonWithContextResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getEditPersonWithContextResponse getEditPersonWithContext(getEditPersonWithContextRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getEditPersonWithContext", ReplyAction="urn:getEditPersonWithContextResponse")]
    System.Threading.Tasks.Task<getEditPersonWithContextResponse> getEditPersonWithContextAsync(getEditPersonWithContextRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:login", ReplyAction="urn:loginResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    loginResponse login(loginRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:login", ReplyAction="urn:loginResponse")]
    System.Threading.Tasks.Task<loginResponse> loginAsync(loginRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getNewItemChildContext", ReplyAction="urn:getNewItemChildContextResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getNewItemChildContextResponse getNewItemChildContext(getNewItemChildContextRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getNewItemChildContext", ReplyAction="urn:getNewItemChildContextResponse")]
    System.Threading.Tasks.Task<getNewItemChildContextResponse> getNewItemChildContextAsync(getNewItemChildContextRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getNewProjectWithContext", ReplyAction="urn:getNewProjectWithContextResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getNewProjectWithContextResponse getNewProjectWithContext(getNewProjectWithContextRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getNewProjectWithContext", ReplyAction="urn:getNewProjectWithContextResponse")]
    System.Threading.Tasks.Task<getNewProjectWithContextResponse> getNewProjectWithContextAsync(getNewProjectWithContextRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getDisplayItem", ReplyAction="urn:getDisplayItemResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getDisplayItemResponse getDisplayItem(getDisplayItemRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getDisplayItem", ReplyAction="urn:getDisplayItemResponse")]
    System.Threading.Tasks.Task<getDisplayItemResponse> getDisplayItemAsync(getDisplayItemRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getQueries", ReplyAction="urn:getQueriesResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getQueriesResponse getQueries(getQueriesRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getQueries", ReplyAction="urn:getQueriesResponse")]
    System.Threading.Tasks.Task<getQueriesResponse> getQueriesAsync(getQueriesRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:saveGroup", ReplyAction="urn:saveGroupResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    saveGroupResponse saveGroup(saveGroupRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:saveGroup", ReplyAction="urn:saveGroupResponse")]
    System.Threading.Tasks.Task<saveGroupResponse> saveGroupAsync(saveGroupRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:executeQuery", ReplyAction="urn:executeQueryResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    executeQueryResponse executeQuery(executeQueryRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:executeQuery", ReplyAction="urn:executeQueryResponse")]
    System.Threading.Tasks.Task<executeQueryResponse> executeQueryAsync(executeQueryRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:clearListOptions", ReplyAction="urn:clearListOptionsResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    clearListOptionsResponse clearListOptions(clearListOptionsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:clearListOptions", ReplyAction="urn:clearListOptionsResponse")]
    System.Threading.Tasks.Task<clearListOptionsResponse> clearListOptionsAsync(clearListOptionsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:downloadAttachment", ReplyAction="urn:downloadAttachmentResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    downloadAttachmentResponse downloadAttachment(downloadAttachmentRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:downloadAttachment", ReplyAction="urn:downloadAttachmentResponse")]
    System.Threading.Tasks.Task<downloadAttachmentResponse> downloadAttachmentAsync(downloadAttachmentRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getEditProjectByName", ReplyAction="urn:getEditProjectByNameResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getEditProjectByNameResponse getEditProjectByName(getEditProjectByNameRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getEditProjectByName", ReplyAction="urn:getEditProjectByNameResponse")]
    System.Threading.Tasks.Task<getEditProjectByNameResponse> getEditProjectByNameAsync(getEditProjectByNameRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:saveItemLink", ReplyAction="urn:saveItemLinkResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    saveItemLinkResponse saveItemLink(saveItemLinkRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:saveItemLink", ReplyAction="urn:saveItemLinkResponse")]
    System.Threading.Tasks.Task<saveItemLinkResponse> saveItemLinkAsync(saveItemLinkRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:loadList", ReplyAction="urn:loadListResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    loadListResponse loadList(loadListRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:loadList", ReplyAction="urn:loadListResponse")]
    System.Threading.Tasks.Task<loadListResponse> loadListAsync(loadListRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:moveItem", ReplyAction="urn:moveItemResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    moveItemResponse moveItem(moveItemRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:moveItem", ReplyAction="urn:moveItemResponse")]
    System.Threading.Tasks.Task<moveItemResponse> moveItemAsync(moveItemRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getCustomFields", ReplyAction="urn:getCustomFieldsResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getCustomFieldsResponse getCustomFields(getCustomFieldsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getCustomFields", ReplyAction="urn:getCustomFieldsResponse")]
    System.Threading.Tasks.Task<getCustomFieldsResponse> getCustomFieldsAsync(getCustomFieldsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:addRoleAssignment", ReplyAction="urn:addRoleAssignmentResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    addRoleAssignmentResponse addRoleAssignment(addRoleAssignmentRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:addRoleAssignment", ReplyAction="urn:addRoleAssignmentResponse")]
    System.Threading.Tasks.Task<addRoleAssignmentResponse> addRoleAssignmentAsync(addRoleAssignmentRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getProjects", ReplyAction="urn:getProjectsResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getProjectsResponse getProjects(getProjectsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getProjects", ReplyAction="urn:getProjectsResponse")]
    System.Threading.Tasks.Task<getProjectsResponse> getProjectsAsync(getProjectsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getNewItemChildForm", ReplyAction="urn:getNewItemChildFormResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getNewItemChildFormResponse getNewItemChildForm(getNewItemChildFormRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getNewItemChildForm", ReplyAction="urn:getNewItemChildFormResponse")]
    System.Threading.Tasks.Task<getNewItemChildFormResponse> getNewItemChildFormAsync(getNewItemChildFormRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:deleteComments", ReplyAction="urn:deleteCommentsResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    deleteCommentsResponse deleteComments(deleteCommentsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:deleteComments", ReplyAction="urn:deleteCommentsResponse")]
    System.Threading.Tasks.Task<deleteCommentsResponse> deleteCommentsAsync(deleteCommentsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getEditProjectWithContext", ReplyAction="urn:getEditProjectWithContextResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getEditProjectWithContextResponse getEditProjectWithContext(getEditProjectWithContextRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getEditProjectWithContext", ReplyAction="urn:getEditProjectWithContextResponse")]
    System.Threading.Tasks.Task<getEditProjectWithContextResponse> getEditProjectWithContextAsync(getEditProjectWithContextRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getItemLinks", ReplyAction="urn:getItemLinksResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getItemLinksResponse getItemLinks(getItemLinksRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getItemLinks", ReplyAction="urn:getItemLinksResponse")]
    System.Threading.Tasks.Task<getItemLinksResponse> getItemLinksAsync(getItemLinksRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:removePersonsFromGroup", ReplyAction="urn:removePersonsFromGroupResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    removePersonsFromGroupResponse removePersonsFromGroup(removePersonsFromGroupRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:removePersonsFromGroup", ReplyAction="urn:removePersonsFromGroupResponse")]
    System.Threading.Tasks.Task<removePersonsFromGroupResponse> removePersonsFromGroupAsync(removePersonsFromGroupRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getServerVersionAndCompatible", ReplyAction="urn:getServerVersionAndCompatibleResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getServerVersionAndCompatibleResponse getServerVersionAndCompatible(getServerVersionAndCompatibleRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getServerVersionAndCompatible", ReplyAction="urn:getServerVersionAndCompatibleResponse")]
    System.Threading.Tasks.Task<getServerVersionAndCompatibleResponse> getServerVersionAndCompatibleAsync(getServerVersionAndCompatibleRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:editComment", ReplyAction="urn:editCommentResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    editCommentResponse editComment(editCommentRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:editComment", ReplyAction="urn:editCommentResponse")]
    System.Threading.Tasks.Task<editCommentResponse> editCommentAsync(editCommentRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:checkVersion", ReplyAction="urn:checkVersionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    checkVersionResponse checkVersion(checkVersionRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:checkVersion", ReplyAction="urn:checkVersionResponse")]
    System.Threading.Tasks.Task<checkVersionResponse> checkVersionAsync(checkVersionRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getProjectsWithCreateItemRightForItemType", ReplyAction="urn:getProjectsWithCreateItemRightForItemTypeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getProjectsWithCreateItemRightForItemTypeResponse getProjectsWithCreateItemRightForItemType(getProjectsWithCreateItemRightForItemTypeRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getProjectsWithCreateItemRightForItemType", ReplyAction="urn:getProjectsWithCreateItemRightForItemTypeResponse")]
    System.Threading.Tasks.Task<getProjectsWithCreateItemRightForItemTypeResponse> getProjectsWithCreateItemRightForItemTypeAsync(getProjectsWithCreateItemRightForItemTypeRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getLinkTpeParameters", ReplyAction="urn:getLinkTpeParametersResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getLinkTpeParametersResponse getLinkTpeParameters(getLinkTpeParametersRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getLinkTpeParameters", ReplyAction="urn:getLinkTpeParametersResponse")]
    System.Threading.Tasks.Task<getLinkTpeParametersResponse> getLinkTpeParametersAsync(getLinkTpeParametersRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getProjectLists", ReplyAction="urn:getProjectListsResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getProjectListsResponse getProjectLists(getProjectListsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getProjectLists", ReplyAction="urn:getProjectListsResponse")]
    System.Threading.Tasks.Task<getProjectListsResponse> getProjectListsAsync(getProjectListsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getEditPerson", ReplyAction="urn:getEditPersonResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getEditPersonResponse getEditPerson(getEditPersonRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getEditPerson", ReplyAction="urn:getEditPersonResponse")]
    System.Threading.Tasks.Task<getEditPersonResponse> getEditPersonAsync(getEditPersonRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getItemLink", ReplyAction="urn:getItemLinkResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getItemLinkResponse getItemLink(getItemLinkRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getItemLink", ReplyAction="urn:getItemLinkResponse")]
    System.Threading.Tasks.Task<getItemLinkResponse> getItemLinkAsync(getItemLinkRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getChangeStatusItemForm", ReplyAction="urn:getChangeStatusItemFormResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getChangeStatusItemFormResponse getChangeStatusItemForm(getChangeStatusItemFormRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getChangeStatusItemForm", ReplyAction="urn:getChangeStatusItemFormResponse")]
    System.Threading.Tasks.Task<getChangeStatusItemFormResponse> getChangeStatusItemFormAsync(getChangeStatusItemFormRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:deletePerson", ReplyAction="urn:deletePersonResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    deletePersonResponse deletePerson(deletePersonRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:deletePerson", ReplyAction="urn:deletePersonResponse")]
    System.Threading.Tasks.Task<deletePersonResponse> deletePersonAsync(deletePersonRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getEditPersonWithContextByLoginName", ReplyAction="urn:getEditPersonWithContextByLoginNameResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getEditPersonWithContextByLoginNameResponse getEditPersonWithContextByLoginName(getEditPersonWithContextByLoginNameRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getEditPersonWithContextByLoginName", ReplyAction="urn:getEditPersonWithContextByLoginNameResponse")]
    System.Threading.Tasks.Task<getEditPersonWithContextByLoginNameResponse> getEditPersonWithContextByLoginNameAsync(getEditPersonWithContextByLoginNameRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:deleteAttachment", ReplyAction="urn:deleteAttachmentResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    deleteAttachmentResponse deleteAttachment(deleteAttachmentRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:deleteAttachment", ReplyAction="urn:deleteAttachmentResponse")]
    System.Threading.Tasks.Task<deleteAttachmentResponse> deleteAttachmentAsync(deleteAttachmentRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getEditItemContext", ReplyAction="urn:getEditItemContextResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getEditItemContextResponse getEditItemContext(getEditItemContextRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getEditItemContext", ReplyAction="urn:getEditItemContextResponse")]
    System.Threading.Tasks.Task<getEditItemContextResponse> getEditItemContextAsync(getEditItemContextRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getListOptions", ReplyAction="urn:getListOptionsResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getListOptionsResponse getListOptions(getListOptionsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getListOptions", ReplyAction="urn:getListOptionsResponse")]
    System.Threading.Tasks.Task<getListOptionsResponse> getListOptionsAsync(getListOptionsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:saveProject", ReplyAction="urn:saveProjectResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    saveProjectResponse saveProject(saveProjectRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:saveProject", ReplyAction="urn:saveProjectResponse")]
    System.Threading.Tasks.Task<saveProjectResponse> saveProjectAsync(saveProjectRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getNewItemContext", ReplyAction="urn:getNewItemContextResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getNewItemContextResponse getNewItemContext(getNewItemContextRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getNewItemContext", ReplyAction="urn:getNewItemContextResponse")]
    System.Threading.Tasks.Task<getNewItemContextResponse> getNewItemContextAsync(getNewItemContextRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getBaseOptionsContainer", ReplyAction="urn:getBaseOptionsContainerResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSRequest))]
    [return: System.ServiceModel.MessageParameter(Name="return")]
    getBaseOptionsContainerResponse getBaseOptionsContainer(getBaseOptionsContainerRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:getBaseOptionsContainer", ReplyAction="urn:getBaseOptionsContainerResponse")]
    System.Threading.Tasks.Task<getBaseOptionsContainerResponse> getBaseOptionsContainerAsync(getBaseOptionsContainerRequest request);
}
