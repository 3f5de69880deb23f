using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace com.callato.webservice.client.callatoWS
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class CallatoServicePortTypeClient : ClientBase<CallatoServicePortType>, CallatoServicePortType
    {
        public CallatoServicePortTypeClient()
        {
        }

        public CallatoServicePortTypeClient(string endpointConfigurationName)
            : base(GetBinding(endpointConfigurationName), new EndpointAddress("http://localhost/services/CallatoService"))
        {
        }

        public CallatoServicePortTypeClient(string endpointConfigurationName, string remoteAddress)
            : base(GetBinding(endpointConfigurationName), new EndpointAddress(remoteAddress))
        {
        }

        public CallatoServicePortTypeClient(string endpointConfigurationName, EndpointAddress remoteAddress)
            : base(GetBinding(endpointConfigurationName), remoteAddress)
        {
        }

        /// <summary>
        /// Resolves an endpoint configuration name in code, as net10.0 reads no configuration files.
        /// Cookies are kept, so all calls of one client share the server's session.
        /// </summary>
        private static Binding GetBinding(string endpointConfigurationName)
        {
            BasicHttpBinding binding;
            if (endpointConfigurationName == "CallatoServiceHttpSoap11Endpoint")
            {
                binding = new BasicHttpBinding();
            }
            else if (endpointConfigurationName == "CallatoServiceHttpsSoap11Endpoint")
            {
                binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
            }
            else
            {
                throw new System.InvalidOperationException("No endpoint configuration named " + endpointConfigurationName);
            }
            binding.AllowCookies = true;
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
            return binding;
        }

        public CallatoServicePortTypeClient(Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        private CallatoServicePortType Port
        {
            get { return this; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getNewPersonWithContextResponse CallatoServicePortType.getNewPersonWithContext(getNewPersonWithContextRequest request)
        {
            return Channel.getNewPersonWithContext(request);
        }

        public WSResponsePersonEditWithContext getNewPersonWithContext()
        {
            getNewPersonWithContextRequest request = new getNewPersonWithContextRequest();
            return Port.getNewPersonWithContext(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getIssueTypesResponse CallatoServicePortType.getIssueTypes(getIssueTypesRequest request)
        {
            return Channel.getIssueTypes(request);
        }

        public WSResponseLabelValueBeanArray getIssueTypes(WSRequestString requestProject)
        {
            getIssueTypesRequest request = new getIssueTypesRequest();
            request.requestProject = requestProject;
            return Port.getIssueTypes(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        unarchiveItemResponse CallatoServicePortType.unarchiveItem(unarchiveItemRequest request)
        {
            return Channel.unarchiveItem(request);
        }

        public WSResponse unarchiveItem(WSRequestString requestItemID)
        {
            unarchiveItemRequest request = new unarchiveItemRequest();
            request.requestItemID = requestItemID;
            return Port.unarchiveItem(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        saveListOptionResponse CallatoServicePortType.saveListOption(saveListOptionRequest request)
        {
            return Channel.saveListOption(request);
        }

        public WSResponseString saveListOption(WSRequestOption requestOption)
        {
            saveListOptionRequest request = new saveListOptionRequest();
            request.requestOption = requestOption;
            return Port.saveListOption(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        copyItemResponse CallatoServicePortType.copyItem(copyItemRequest request)
        {
            return Channel.copyItem(request);
        }

        public WSResponseString copyItem(WSRequestCopyItem requestCopyItem)
        {
            copyItemRequest request = new copyItemRequest();
            request.requestCopyItem = requestCopyItem;
            return Port.copyItem(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        addPersonsToGroupResponse CallatoServicePortType.addPersonsToGroup(addPersonsToGroupRequest request)
        {
            return Channel.addPersonsToGroup(request);
        }

        public WSResponse addPersonsToGroup(WSRequestGroupAssigment requestGroupAssignment)
        {
            addPersonsToGroupRequest request = new addPersonsToGroupRequest();
            request.requestGroupAssignment = requestGroupAssignment;
            return Port.addPersonsToGroup(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getEditPersonByLoginNameResponse CallatoServicePortType.getEditPersonByLoginName(getEditPersonByLoginNameRequest request)
        {
            return Channel.getEditPersonByLoginName(request);
        }

        public WSResponsePersonEdit getEditPersonByLoginName(WSRequestString requestLoginName)
        {
            getEditPersonByLoginNameRequest request = new getEditPersonByLoginNameRequest();
            request.requestLoginName = requestLoginName;
            return Port.getEditPersonByLoginName(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getNewItemFormResponse CallatoServicePortType.getNewItemForm(getNewItemFormRequest request)
        {
            return Channel.getNewItemForm(request);
        }

        public WSResponseForm getNewItemForm(WSRequestItemLocation requestItemLocation)
        {
            getNewItemFormRequest request = new getNewItemFormRequest();
            request.requestItemLocation = requestItemLocation;
            return Port.getNewItemForm(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getEditGroupResponse CallatoServicePortType.getEditGroup(getEditGroupRequest request)
        {
            return Channel.getEditGroup(request);
        }

        public WSResponseGroupEdit getEditGroup(WSRequestString requestGroupID)
        {
            getEditGroupRequest request = new getEditGroupRequest();
            request.requestGroupID = requestGroupID;
            return Port.getEditGroup(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        logoffResponse CallatoServicePortType.logoff(logoffRequest request)
        {
            return Channel.logoff(request);
        }

        public WSResponseBoolean logoff()
        {
            logoffRequest request = new logoffRequest();
            return Port.logoff(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getItemResponse CallatoServicePortType.getItem(getItemRequest request)
        {
            return Channel.getItem(request);
        }

        public WSResponseItem getItem(WSRequestString requestItemID)
        {
            getItemRequest request = new getItemRequest();
            request.requestItemID = requestItemID;
            return Port.getItem(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        undeleteItemResponse CallatoServicePortType.undeleteItem(undeleteItemRequest request)
        {
            return Channel.undeleteItem(request);
        }

        public WSResponse undeleteItem(WSRequestString requestItemID)
        {
            undeleteItemRequest request = new undeleteItemRequest();
            request.requestItemID = requestItemID;
            return Port.undeleteItem(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        isLoggedInResponse CallatoServicePortType.isLoggedIn(isLoggedInRequest request)
        {
            return Channel.isLoggedIn(request);
        }

        public WSResponseBoolean isLoggedIn()
        {
            isLoggedInRequest request = new isLoggedInRequest();
            return Port.isLoggedIn(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        executeCustomQueryResponse CallatoServicePortType.executeCustomQuery(executeCustomQueryRequest request)
        {
            return Channel.executeCustomQuery(request);
        }

        public WSResponseQueryResult executeCustomQuery(WSRequestQueryConfig requestReportConfig)
        {
            executeCustomQueryRequest request = new executeCustomQueryRequest();
            request.requestReportConfig = requestReportConfig;
            return Port.executeCustomQuery(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        replaceAndDeletePersonResponse CallatoServicePortType.replaceAndDeletePerson(replaceAndDeletePersonRequest request)
        {
            return Channel.replaceAndDeletePerson(request);
        }

        public WSResponse replaceAndDeletePerson(WSRequestReplaceAndDelete replaceAndDeletePerson1)
        {
            replaceAndDeletePersonRequest request = new replaceAndDeletePersonRequest();
            request.replaceAndDeletePerson = replaceAndDeletePerson1;
            return Port.replaceAndDeletePerson(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getAssignmentRolesByProjectNameResponse CallatoServicePortType.getAssignmentRolesByProjectName(getAssignmentRolesByProjectNameRequest request)
        {
            return Channel.getAssignmentRolesByProjectName(request);
        }

        public WSResponseRoleAssignmentArray getAssignmentRolesByProjectName(WSRequestString requestProjectName)
        {
            getAssignmentRolesByProjectNameRequest request = new getAssignmentRolesByProjectNameRequest();
            request.requestProjectName = requestProjectName;
            return Port.getAssignmentRolesByProjectName(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getItemContextResponse CallatoServicePortType.getItemContext(getItemContextRequest request)
        {
            return Channel.getItemContext(request);
        }

        public WSResponseItemContext getItemContext(WSRequestString requestItemID)
        {
            getItemContextRequest request = new getItemContextRequest();
            request.requestItemID = requestItemID;
            return Port.getItemContext(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getAssignmentRolesByProjectResponse CallatoServicePortType.getAssignmentRolesByProject(getAssignmentRolesByProjectRequest request)
        {
            return Channel.getAssignmentRolesByProject(request);
        }

        public WSResponseRoleAssignmentArray getAssignmentRolesByProject(WSRequestString requestProjectID)
        {
            getAssignmentRolesByProjectRequest request = new getAssignmentRolesByProjectRequest();
            request.requestProjectID = requestProjectID;
            return Port.getAssignmentRolesByProject(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        saveItemResponse CallatoServicePortType.saveItem(saveItemRequest request)
        {
            return Channel.saveItem(request);
        }

        public WSResponseString saveItem(WSRequestItem requestItem)
        {
            saveItemRequest request = new saveItemRequest();
            request.requestItem = requestItem;
            return Port.saveItem(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        deleteGroupResponse CallatoServicePortType.deleteGroup(deleteGroupRequest request)
        {
            return Channel.deleteGroup(request);
        }

        public WSResponse deleteGroup(WSRequestString requestGroupID)
        {
            deleteGroupRequest request = new deleteGroupRequest();
            request.requestGroupID = requestGroupID;
            return Port.deleteGroup(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        archiveItemResponse CallatoServicePortType.archiveItem(archiveItemRequest request)
        {
            return Channel.archiveItem(request);
        }

        public WSResponse archiveItem(WSRequestString requestItemID)
        {
            archiveItemRequest request = new archiveItemRequest();
            request.requestItemID = requestItemID;
            return Port.archiveItem(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        replaceAndDeleteGroupResponse CallatoServicePortType.replaceAndDeleteGroup(replaceAndDeleteGroupRequest request)
        {
            return Channel.replaceAndDeleteGroup(request);
        }

        public WSResponse replaceAndDeleteGroup(WSRequestReplaceAndDelete replaceAndDelete)
        {
            replaceAndDeleteGroupRequest request = new replaceAndDeleteGroupRequest();
            request.replaceAndDelete = replaceAndDelete;
            return Port.replaceAndDeleteGroup(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        deleteItemResponse CallatoServicePortType.deleteItem(deleteItemRequest request)
        {
            return Channel.deleteItem(request);
        }

        public WSResponse deleteItem(WSRequestString requestItemID)
        {
            deleteItemRequest request = new deleteItemRequest();
            request.requestItemID = requestItemID;
            return Port.deleteItem(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getCommentsResponse CallatoServicePortType.getComments(getCommentsRequest request)
        {
            return Channel.getComments(request);
        }

        public WSResponseCommentArray getComments(WSRequestString requestItemID)
        {
            getCommentsRequest request = new getCommentsRequest();
            request.requestItemID = requestItemID;
            return Port.getComments(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getChangeStatusItemContextResponse CallatoServicePortType.getChangeStatusItemContext(getChangeStatusItemContextRequest request)
        {
            return Channel.getChangeStatusItemContext(request);
        }

        public WSResponseEditItemContext getChangeStatusItemContext(WSRequestString requestItemID)
        {
            getChangeStatusItemContextRequest request = new getChangeStatusItemContextRequest();
            request.requestItemID = requestItemID;
            return Port.getChangeStatusItemContext(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getEditProjectResponse CallatoServicePortType.getEditProject(getEditProjectRequest request)
        {
            return Channel.getEditProject(request);
        }

        public WSResponseProjectEdit getEditProject(WSRequestString requestProjectID)
        {
            getEditProjectRequest request = new getEditProjectRequest();
            request.requestProjectID = requestProjectID;
            return Port.getEditProject(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getMoveItemContextResponse CallatoServicePortType.getMoveItemContext(getMoveItemContextRequest request)
        {
            return Channel.getMoveItemContext(request);
        }

        public WSResponseEditItemContext getMoveItemContext(WSRequestMoveItem requestMoveItem)
        {
            getMoveItemContextRequest request = new getMoveItemContextRequest();
            request.requestMoveItem = requestMoveItem;
            return Port.getMoveItemContext(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        saveAttachmentResponse CallatoServicePortType.saveAttachment(saveAttachmentRequest request)
        {
            return Channel.saveAttachment(request);
        }

        public WSResponseAttachment saveAttachment(WSRequestAttachment requestAttachment, byte[] @file)
        {
            saveAttachmentRequest request = new saveAttachmentRequest();
            request.requestAttachment = requestAttachment;
            request.@file = @file;
            return Port.saveAttachment(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getMoveItemFormResponse CallatoServicePortType.getMoveItemForm(getMoveItemFormRequest request)
        {
            return Channel.getMoveItemForm(request);
        }

        public WSResponseForm getMoveItemForm(WSRequestItemLocation requestItemLocation)
        {
            getMoveItemFormRequest request = new getMoveItemFormRequest();
            request.requestItemLocation = requestItemLocation;
            return Port.getMoveItemForm(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        loadQueryConfigBeanResponse CallatoServicePortType.loadQueryConfigBean(loadQueryConfigBeanRequest request)
        {
            return Channel.loadQueryConfigBean(request);
        }

        public WSResponseQueryConfig loadQueryConfigBean(WSRequestQueryConfig requestReportConfig)
        {
            loadQueryConfigBeanRequest request = new loadQueryConfigBeanRequest();
            request.requestReportConfig = requestReportConfig;
            return Port.loadQueryConfigBean(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getGlobalListsResponse CallatoServicePortType.getGlobalLists(getGlobalListsRequest request)
        {
            return Channel.getGlobalLists(request);
        }

        public WSResponseListArray getGlobalLists()
        {
            getGlobalListsRequest request = new getGlobalListsRequest();
            return Port.getGlobalLists(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getEditProjectWithContextByNameResponse CallatoServicePortType.getEditProjectWithContextByName(getEditProjectWithContextByNameRequest request)
        {
            return Channel.getEditProjectWithContextByName(request);
        }

        public WSResponseProjectEditWithContext getEditProjectWithContextByName(WSRequestString requestProjectName)
        {
            getEditProjectWithContextByNameRequest request = new getEditProjectWithContextByNameRequest();
            request.requestProjectName = requestProjectName;
            return Port.getEditProjectWithContextByName(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        saveListResponse CallatoServicePortType.saveList(saveListRequest request)
        {
            return Channel.saveList(request);
        }

        public WSResponseString saveList(WSRequestList requestList)
        {
            saveListRequest request = new saveListRequest();
            request.requestList = requestList;
            return Port.saveList(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getAllPersonsResponse CallatoServicePortType.getAllPersons(getAllPersonsRequest request)
        {
            return Channel.getAllPersons(request);
        }

        public WSResponsePersonArray getAllPersons()
        {
            getAllPersonsRequest request = new getAllPersonsRequest();
            return Port.getAllPersons(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getAllGroupsResponse CallatoServicePortType.getAllGroups(getAllGroupsRequest request)
        {
            return Channel.getAllGroups(request);
        }

        public WSResponseGroupArray getAllGroups()
        {
            getAllGroupsRequest request = new getAllGroupsRequest();
            return Port.getAllGroups(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        addListOptionsResponse CallatoServicePortType.addListOptions(addListOptionsRequest request)
        {
            return Channel.addListOptions(request);
        }

        public WSResponse addListOptions(WSRequestOptionArray requestOptions)
        {
            addListOptionsRequest request = new addListOptionsRequest();
            request.requestOptions = requestOptions;
            return Port.addListOptions(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        deleteItemLinksResponse CallatoServicePortType.deleteItemLinks(deleteItemLinksRequest request)
        {
            return Channel.deleteItemLinks(request);
        }

        public WSResponse deleteItemLinks(WSRequestDeleteItemLinks requestDeleteLinks)
        {
            deleteItemLinksRequest request = new deleteItemLinksRequest();
            request.requestDeleteLinks = requestDeleteLinks;
            return Port.deleteItemLinks(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        deleteListOptionResponse CallatoServicePortType.deleteListOption(deleteListOptionRequest request)
        {
            return Channel.deleteListOption(request);
        }

        public WSResponse deleteListOption(WSRequestString requestOptionID)
        {
            deleteListOptionRequest request = new deleteListOptionRequest();
            request.requestOptionID = requestOptionID;
            return Port.deleteListOption(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getListOptionsByParentResponse CallatoServicePortType.getListOptionsByParent(getListOptionsByParentRequest request)
        {
            return Channel.getListOptionsByParent(request);
        }

        public WSResponseListOptionArray getListOptionsByParent(WSRequestString requestParentID)
        {
            getListOptionsByParentRequest request = new getListOptionsByParentRequest();
            request.requestParentID = requestParentID;
            return Port.getListOptionsByParent(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getPersonsForGroupResponse CallatoServicePortType.getPersonsForGroup(getPersonsForGroupRequest request)
        {
            return Channel.getPersonsForGroup(request);
        }

        public WSResponsePersonArray getPersonsForGroup(WSRequestString requestGroupID)
        {
            getPersonsForGroupRequest request = new getPersonsForGroupRequest();
            request.requestGroupID = requestGroupID;
            return Port.getPersonsForGroup(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        savePersonResponse CallatoServicePortType.savePerson(savePersonRequest request)
        {
            return Channel.savePerson(request);
        }

        public WSResponseString savePerson(WSRequestPersonEdit requestPersonEdit)
        {
            savePersonRequest request = new savePersonRequest();
            request.requestPersonEdit = requestPersonEdit;
            return Port.savePerson(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        changeItemStatusResponse CallatoServicePortType.changeItemStatus(changeItemStatusRequest request)
        {
            return Channel.changeItemStatus(request);
        }

        public WSResponse changeItemStatus(WSRequestItem requestItem)
        {
            changeItemStatusRequest request = new changeItemStatusRequest();
            request.requestItem = requestItem;
            return Port.changeItemStatus(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getItemContextsResponse CallatoServicePortType.getItemContexts(getItemContextsRequest request)
        {
            return Channel.getItemContexts(request);
        }

        public WSResponseItemContextArray getItemContexts(WSRequestStringArray requestItemIDs)
        {
            getItemContextsRequest request = new getItemContextsRequest();
            request.requestItemIDs = requestItemIDs;
            return Port.getItemContexts(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        deleteListResponse CallatoServicePortType.deleteList(deleteListRequest request)
        {
            return Channel.deleteList(request);
        }

        public WSResponse deleteList(WSRequestString requestListID)
        {
            deleteListRequest request = new deleteListRequest();
            request.requestListID = requestListID;
            return Port.deleteList(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        deleteProjectResponse CallatoServicePortType.deleteProject(deleteProjectRequest request)
        {
            return Channel.deleteProject(request);
        }

        public WSResponse deleteProject(WSRequestString requestProjectID)
        {
            deleteProjectRequest request = new deleteProjectRequest();
            request.requestProjectID = requestProjectID;
            return Port.deleteProject(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getAllProjectsResponse CallatoServicePortType.getAllProjects(getAllProjectsRequest request)
        {
            return Channel.getAllProjects(request);
        }

        public WSResponseLabelValueBeanArray getAllProjects()
        {
            getAllProjectsRequest request = new getAllProjectsRequest();
            return Port.getAllProjects(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getProjectsAsTreeResponse CallatoServicePortType.getProjectsAsTree(getProjectsAsTreeRequest request)
        {
            return Channel.getProjectsAsTree(request);
        }

        public WSResponseTreeNodeArray getProjectsAsTree()
        {
            getProjectsAsTreeRequest request = new getProjectsAsTreeRequest();
            return Port.getProjectsAsTree(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getEditItemFormResponse CallatoServicePortType.getEditItemForm(getEditItemFormRequest request)
        {
            return Channel.getEditItemForm(request);
        }

        public WSResponseForm getEditItemForm(WSRequestItemLocation requestItemLocation)
        {
            getEditItemFormRequest request = new getEditItemFormRequest();
            request.requestItemLocation = requestItemLocation;
            return Port.getEditItemForm(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        removeRoleAssignmentResponse CallatoServicePortType.removeRoleAssignment(removeRoleAssignmentRequest request)
        {
            return Channel.removeRoleAssignment(request);
        }

        public WSResponse removeRoleAssignment(WSRequestRoleAssignmentEdit requestRoleAssignmentEdit)
        {
            removeRoleAssignmentRequest request = new removeRoleAssignmentRequest();
            request.requestRoleAssignmentEdit = requestRoleAssignmentEdit;
            return Port.removeRoleAssignment(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getLinkTypesResponse CallatoServicePortType.getLinkTypes(getLinkTypesRequest request)
        {
            return Channel.getLinkTypes(request);
        }

        public WSResponseOptionArray getLinkTypes()
        {
            getLinkTypesRequest request = new getLinkTypesRequest();
            return Port.getLinkTypes(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getItemHistoryResponse CallatoServicePortType.getItemHistory(getItemHistoryRequest request)
        {
            return Channel.getItemHistory(request);
        }

        public WSResponseItemHistory getItemHistory(WSRequestString requestItemID)
        {
            getItemHistoryRequest request = new getItemHistoryRequest();
            request.requestItemID = requestItemID;
            return Port.getItemHistory(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getItemTypesResponse CallatoServicePortType.getItemTypes(getItemTypesRequest request)
        {
            return Channel.getItemTypes(request);
        }

        public WSResponseLabelValueBeanArray getItemTypes(WSRequestString requestProject)
        {
            getItemTypesRequest request = new getItemTypesRequest();
            request.requestProject = requestProject;
            return Port.getItemTypes(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getAllRolesResponse CallatoServicePortType.getAllRoles(getAllRolesRequest request)
        {
            return Channel.getAllRoles(request);
        }

        public WSResponseLabelValueBeanArray getAllRoles()
        {
            getAllRolesRequest request = new getAllRolesRequest();
            return Port.getAllRoles(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getEditPersonWithContextResponse CallatoServicePortType.getEditPersonWithContext(getEditPersonWithContextRequest request)
        {
            return Channel.getEditPersonWithContext(request);
        }

        public WSResponsePersonEditWithContext getEditPersonWithContext(WSRequestString requestPersonID)
        {
            getEditPersonWithContextRequest request = new getEditPersonWithContextRequest();
            request.requestPersonID = requestPersonID;
            return Port.getEditPersonWithContext(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        loginResponse CallatoServicePortType.login(loginRequest request)
        {
            return Channel.login(request);
        }

        public WSResponsePerson login(WSRequestLogon requestLogon)
        {
            loginRequest request = new loginRequest();
            request.requestLogon = requestLogon;
            return Port.login(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getNewItemChildContextResponse CallatoServicePortType.getNewItemChildContext(getNewItemChildContextRequest request)
        {
            return Channel.getNewItemChildContext(request);
        }

        public WSResponseEditItemContext getNewItemChildContext(WSRequestNewItemChild requestNewItemChild)
        {
            getNewItemChildContextRequest request = new getNewItemChildContextRequest();
            request.requestNewItemChild = requestNewItemChild;
            return Port.getNewItemChildContext(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getNewProjectWithContextResponse CallatoServicePortType.getNewProjectWithContext(getNewProjectWithContextRequest request)
        {
            return Channel.getNewProjectWithContext(request);
        }

        public WSResponseProjectEditWithContext getNewProjectWithContext()
        {
            getNewProjectWithContextRequest request = new getNewProjectWithContextRequest();
            return Port.getNewProjectWithContext(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getDisplayItemResponse CallatoServicePortType.getDisplayItem(getDisplayItemRequest request)
        {
            return Channel.getDisplayItem(request);
        }

        public WSResponseDisplayItem getDisplayItem(WSRequestString requestItemID)
        {
            getDisplayItemRequest request = new getDisplayItemRequest();
            request.requestItemID = requestItemID;
            return Port.getDisplayItem(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getQueriesResponse CallatoServicePortType.getQueries(getQueriesRequest request)
        {
            return Channel.getQueries(request);
        }

        public WSResponseTreeNodeArray getQueries()
        {
            getQueriesRequest request = new getQueriesRequest();
            return Port.getQueries(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        saveGroupResponse CallatoServicePortType.saveGroup(saveGroupRequest request)
        {
            return Channel.saveGroup(request);
        }

        public WSResponseString saveGroup(WSRequestGroupEdit requestGroupEdit)
        {
            saveGroupRequest request = new saveGroupRequest();
            request.requestGroupEdit = requestGroupEdit;
            return Port.saveGroup(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        executeQueryResponse CallatoServicePortType.executeQuery(executeQueryRequest request)
        {
            return Channel.executeQuery(request);
        }

        public WSResponseQueryResult executeQuery(WSRequestString requestQueryID)
        {
            executeQueryRequest request = new executeQueryRequest();
            request.requestQueryID = requestQueryID;
            return Port.executeQuery(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        clearListOptionsResponse CallatoServicePortType.clearListOptions(clearListOptionsRequest request)
        {
            return Channel.clearListOptions(request);
        }

        public WSResponseListOptionArray clearListOptions(WSRequestString requestListID)
        {
            clearListOptionsRequest request = new clearListOptionsRequest();
            request.requestListID = requestListID;
            return Port.clearListOptions(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getEditProjectByNameResponse CallatoServicePortType.getEditProjectByName(getEditProjectByNameRequest request)
        {
            return Channel.getEditProjectByName(request);
        }

        public WSResponseProjectEdit getEditProjectByName(WSRequestString requestProjectName)
        {
            getEditProjectByNameRequest request = new getEditProjectByNameRequest();
            request.requestProjectName = requestProjectName;
            return Port.getEditProjectByName(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        downloadAttachmentResponse CallatoServicePortType.downloadAttachment(downloadAttachmentRequest request)
        {
            return Channel.downloadAttachment(request);
        }

        public WSResponseDownloadAttachment downloadAttachment(WSRequestAttachment requestAttachment)
        {
            downloadAttachmentRequest request = new downloadAttachmentRequest();
            request.requestAttachment = requestAttachment;
            return Port.downloadAttachment(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        saveItemLinkResponse CallatoServicePortType.saveItemLink(saveItemLinkRequest request)
        {
            return Channel.saveItemLink(request);
        }

        public WSResponseString saveItemLink(WSRequestItemLinkEdit requestItemLinkEdit)
        {
            saveItemLinkRequest request = new saveItemLinkRequest();
            request.requestItemLinkEdit = requestItemLinkEdit;
            return Port.saveItemLink(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        loadListResponse CallatoServicePortType.loadList(loadListRequest request)
        {
            return Channel.loadList(request);
        }

        public WSResponseList loadList(WSRequestString requestListID)
        {
            loadListRequest request = new loadListRequest();
            request.requestListID = requestListID;
            return Port.loadList(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        moveItemResponse CallatoServicePortType.moveItem(moveItemRequest request)
        {
            return Channel.moveItem(request);
        }

        public WSResponse moveItem(WSRequestItem requestItem)
        {
            moveItemRequest request = new moveItemRequest();
            request.requestItem = requestItem;
            return Port.moveItem(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getCustomFieldsResponse CallatoServicePortType.getCustomFields(getCustomFieldsRequest request)
        {
            return Channel.getCustomFields(request);
        }

        public WSResponseFieldArray getCustomFields()
        {
            getCustomFieldsRequest request = new getCustomFieldsRequest();
            return Port.getCustomFields(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        addRoleAssignmentResponse CallatoServicePortType.addRoleAssignment(addRoleAssignmentRequest request)
        {
            return Channel.addRoleAssignment(request);
        }

        public WSResponse addRoleAssignment(WSRequestRoleAssignmentEdit requestRoleAssignmentEdit)
        {
            addRoleAssignmentRequest request = new addRoleAssignmentRequest();
            request.requestRoleAssignmentEdit = requestRoleAssignmentEdit;
            return Port.addRoleAssignment(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getProjectsResponse CallatoServicePortType.getProjects(getProjectsRequest request)
        {
            return Channel.getProjects(request);
        }

        public WSResponseLabelValueBeanArray getProjects()
        {
            getProjectsRequest request = new getProjectsRequest();
            return Port.getProjects(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getNewItemChildFormResponse CallatoServicePortType.getNewItemChildForm(getNewItemChildFormRequest request)
        {
            return Channel.getNewItemChildForm(request);
        }

        public WSResponseForm getNewItemChildForm(WSRequestItemLocation requestItemLocation)
        {
            getNewItemChildFormRequest request = new getNewItemChildFormRequest();
            request.requestItemLocation = requestItemLocation;
            return Port.getNewItemChildForm(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        deleteCommentsResponse CallatoServicePortType.deleteComments(deleteCommentsRequest request)
        {
            return Channel.deleteComments(request);
        }

        public WSResponse deleteComments(WSRequestDeleteComments requestDeleteComments)
        {
            deleteCommentsRequest request = new deleteCommentsRequest();
            request.requestDeleteComments = requestDeleteComments;
            return Port.deleteComments(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getEditProjectWithContextResponse CallatoServicePortType.getEditProjectWithContext(getEditProjectWithContextRequest request)
        {
            return Channel.getEditProjectWithContext(request);
        }

        public WSResponseProjectEditWithContext getEditProjectWithContext(WSRequestString requestProjectID)
        {
            getEditProjectWithContextRequest request = new getEditProjectWithContextRequest();
            request.requestProjectID = requestProjectID;
            return Port.getEditProjectWithContext(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        removePersonsFromGroupResponse CallatoServicePortType.removePersonsFromGroup(removePersonsFromGroupRequest request)
        {
            return Channel.removePersonsFromGroup(request);
        }

        public WSResponse removePersonsFromGroup(WSRequestGroupAssigment requestGroupAssignment)
        {
            removePersonsFromGroupRequest request = new removePersonsFromGroupRequest();
            request.requestGroupAssignment = requestGroupAssignment;
            return Port.removePersonsFromGroup(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getServerVersionAndCompatibleResponse CallatoServicePortType.getServerVersionAndCompatible(getServerVersionAndCompatibleRequest request)
        {
            return Channel.getServerVersionAndCompatible(request);
        }

        public WSResponseStringArray getServerVersionAndCompatible()
        {
            getServerVersionAndCompatibleRequest request = new getServerVersionAndCompatibleRequest();
            return Port.getServerVersionAndCompatible(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getItemLinksResponse CallatoServicePortType.getItemLinks(getItemLinksRequest request)
        {
            return Channel.getItemLinks(request);
        }

        public WSResponseItemLinkArray getItemLinks(WSRequestString requestItemID)
        {
            getItemLinksRequest request = new getItemLinksRequest();
            request.requestItemID = requestItemID;
            return Port.getItemLinks(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        editCommentResponse CallatoServicePortType.editComment(editCommentRequest request)
        {
            return Channel.editComment(request);
        }

        public WSResponse editComment(WSRequestComment requestComment)
        {
            editCommentRequest request = new editCommentRequest();
            request.requestComment = requestComment;
            return Port.editComment(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        checkVersionResponse CallatoServicePortType.checkVersion(checkVersionRequest request)
        {
            return Channel.checkVersion(request);
        }

        public WSResponseBoolean checkVersion(WSRequestString requestClientVersion)
        {
            checkVersionRequest request = new checkVersionRequest();
            request.requestClientVersion = requestClientVersion;
            return Port.checkVersion(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getProjectsWithCreateItemRightForItemTypeResponse CallatoServicePortType.getProjectsWithCreateItemRightForItemType(getProjectsWithCreateItemRightForItemTypeRequest request)
        {
            return Channel.getProjectsWithCreateItemRightForItemType(request);
        }

        public WSResponseTreeNodeArray getProjectsWithCreateItemRightForItemType(WSRequestString requestIssueType)
        {
            getProjectsWithCreateItemRightForItemTypeRequest request = new getProjectsWithCreateItemRightForItemTypeRequest();
            request.requestIssueType = requestIssueType;
            return Port.getProjectsWithCreateItemRightForItemType(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getLinkTpeParametersResponse CallatoServicePortType.getLinkTpeParameters(getLinkTpeParametersRequest request)
        {
            return Channel.getLinkTpeParameters(request);
        }

        public WSResponseParameterArray getLinkTpeParameters(WSRequestString requestLinkTypeID)
        {
            getLinkTpeParametersRequest request = new getLinkTpeParametersRequest();
            request.requestLinkTypeID = requestLinkTypeID;
            return Port.getLinkTpeParameters(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getProjectListsResponse CallatoServicePortType.getProjectLists(getProjectListsRequest request)
        {
            return Channel.getProjectLists(request);
        }

        public WSResponseListArray getProjectLists(WSRequestString requestProjectID)
        {
            getProjectListsRequest request = new getProjectListsRequest();
            request.requestProjectID = requestProjectID;
            return Port.getProjectLists(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getEditPersonResponse CallatoServicePortType.getEditPerson(getEditPersonRequest request)
        {
            return Channel.getEditPerson(request);
        }

        public WSResponsePersonEdit getEditPerson(WSRequestString requestPersonID)
        {
            getEditPersonRequest request = new getEditPersonRequest();
            request.requestPersonID = requestPersonID;
            return Port.getEditPerson(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getItemLinkResponse CallatoServicePortType.getItemLink(getItemLinkRequest request)
        {
            return Channel.getItemLink(request);
        }

        public WSResponseItemLink getItemLink(WSRequestItemLink requestItemLink)
        {
            getItemLinkRequest request = new getItemLinkRequest();
            request.requestItemLink = requestItemLink;
            return Port.getItemLink(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getChangeStatusItemFormResponse CallatoServicePortType.getChangeStatusItemForm(getChangeStatusItemFormRequest request)
        {
            return Channel.getChangeStatusItemForm(request);
        }

        public WSResponseForm getChangeStatusItemForm(WSRequestItemLocation requestItemLocation)
        {
            getChangeStatusItemFormRequest request = new getChangeStatusItemFormRequest();
            request.requestItemLocation = requestItemLocation;
            return Port.getChangeStatusItemForm(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        deletePersonResponse CallatoServicePortType.deletePerson(deletePersonRequest request)
        {
            return Channel.deletePerson(request);
        }

        public WSResponse deletePerson(WSRequestString requestPersonID)
        {
            deletePersonRequest request = new deletePersonRequest();
            request.requestPersonID = requestPersonID;
            return Port.deletePerson(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        deleteAttachmentResponse CallatoServicePortType.deleteAttachment(deleteAttachmentRequest request)
        {
            return Channel.deleteAttachment(request);
        }

        public WSResponse deleteAttachment(WSRequestAttachment requestAttachment)
        {
            deleteAttachmentRequest request = new deleteAttachmentRequest();
            request.requestAttachment = requestAttachment;
            return Port.deleteAttachment(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getEditPersonWithContextByLoginNameResponse CallatoServicePortType.getEditPersonWithContextByLoginName(getEditPersonWithContextByLoginNameRequest request)
        {
            return Channel.getEditPersonWithContextByLoginName(request);
        }

        public WSResponsePersonEditWithContext getEditPersonWithContextByLoginName(WSRequestString requestLoginName)
        {
            getEditPersonWithContextByLoginNameRequest request = new getEditPersonWithContextByLoginNameRequest();
            request.requestLoginName = requestLoginName;
            return Port.getEditPersonWithContextByLoginName(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getEditItemContextResponse CallatoServicePortType.getEditItemContext(getEditItemContextRequest request)
        {
            return Channel.getEditItemContext(request);
        }

        public WSResponseEditItemContext getEditItemContext(WSRequestString requestItemID)
        {
            getEditItemContextRequest request = new getEditItemContextRequest();
            request.requestItemID = requestItemID;
            return Port.getEditItemContext(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getListOptionsResponse CallatoServicePortType.getListOptions(getListOptionsRequest request)
        {
            return Channel.getListOptions(request);
        }

        public WSResponseListOptionArray getListOptions(WSRequestString requestListID)
        {
            getListOptionsRequest request = new getListOptionsRequest();
            request.requestListID = requestListID;
            return Port.getListOptions(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getNewItemContextResponse CallatoServicePortType.getNewItemContext(getNewItemContextRequest request)
        {
            return Channel.getNewItemContext(request);
        }

        public WSResponseEditItemContext getNewItemContext(WSRequestItemLocation requestItemLocation)
        {
            getNewItemContextRequest request = new getNewItemContextRequest();
            request.requestItemLocation = requestItemLocation;
            return Port.getNewItemContext(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        saveProjectResponse CallatoServicePortType.saveProject(saveProjectRequest request)
        {
            return Channel.saveProject(request);
        }

        public WSResponseString saveProject(WSRequestProjectEdit requestProjectEdit)
        {
            saveProjectRequest request = new saveProjectRequest();
            request.requestProjectEdit = requestProjectEdit;
            return Port.saveProject(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getBaseOptionsContainerResponse CallatoServicePortType.getBaseOptionsContainer(getBaseOptionsContainerRequest request)
        {
            return Channel.getBaseOptionsContainer(request);
        }

        public WSResponseBaseOptionsContainer getBaseOptionsContainer()
        {
            getBaseOptionsContainerRequest request = new getBaseOptionsContainerRequest();
            return Port.getBaseOptionsContainer(request).@return;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getSubprojectsResponse CallatoServicePortType.getSubprojects(getSubprojectsRequest request)
        {
            return Channel.getSubprojects(request);
        }

        public WSResponseLabelValueBeanArray getSubprojects(WSRequestString requestProjectID)
        {
            getSubprojectsRequest request = new getSubprojectsRequest();
            request.requestProjectID = requestProjectID;
            return Port.getSubprojects(request).@return;
        }
    }
}
