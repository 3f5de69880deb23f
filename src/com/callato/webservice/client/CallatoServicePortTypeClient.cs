namespace com.callato.webservice.client {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CallatoServicePortTypeClient : System.ServiceModel.ClientBase<CallatoServicePortType>, CallatoServicePortType {

        public CallatoServicePortTypeClient() {
        }

        public CallatoServicePortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public CallatoServicePortTypeClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public CallatoServicePortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public CallatoServicePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getNewPersonWithContextResponse CallatoServicePortType.getNewPersonWithContext(getNewPersonWithContextRequest request) {
			return base.Channel.getNewPersonWithContext(request);
		}
		
		public WSResponsePersonEditWithContext getNewPersonWithContext() {
			getNewPersonWithContextRequest inValue = new getNewPersonWithContextRequest();
			getNewPersonWithContextResponse retVal = ((CallatoServicePortType)(this)).getNewPersonWithContext(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getNewPersonWithContextResponse> CallatoServicePortType.getNewPersonWithContextAsync(getNewPersonWithContextRequest request) {
			return base.Channel.getNewPersonWithContextAsync(request);
		}
		
		public System.Threading.Tasks.Task<getNewPersonWithContextResponse> getNewPersonWithContextAsync() {
			getNewPersonWithContextRequest inValue = new getNewPersonWithContextRequest();
			return ((CallatoServicePortType)(this)).getNewPersonWithContextAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getIssueTypesResponse CallatoServicePortType.getIssueTypes(getIssueTypesRequest request) {
			return base.Channel.getIssueTypes(request);
		}
		
		public WSResponseLabelValueBeanArray getIssueTypes(WSRequestString requestProject) {
			getIssueTypesRequest inValue = new getIssueTypesRequest();
			inValue.requestProject = requestProject;
			getIssueTypesResponse retVal = ((CallatoServicePortType)(this)).getIssueTypes(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getIssueTypesResponse> CallatoServicePortType.getIssueTypesAsync(getIssueTypesRequest request) {
			return base.Channel.getIssueTypesAsync(request);
		}
		
		public System.Threading.Tasks.Task<getIssueTypesResponse> getIssueTypesAsync(WSRequestString requestProject) {
			getIssueTypesRequest inValue = new getIssueTypesRequest();
			inValue.requestProject = requestProject;
			return ((CallatoServicePortType)(this)).getIssueTypesAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		unarchiveItemResponse CallatoServicePortType.unarchiveItem(unarchiveItemRequest request) {
			return base.Channel.unarchiveItem(request);
		}
		
		public WSResponse unarchiveItem(WSRequestString requestItemID) {
			unarchiveItemRequest inValue = new unarchiveItemRequest();
			inValue.requestItemID = requestItemID;
			unarchiveItemResponse retVal = ((CallatoServicePortType)(this)).unarchiveItem(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<unarchiveItemResponse> CallatoServicePortType.unarchiveItemAsync(unarchiveItemRequest request) {
			return base.Channel.unarchiveItemAsync(request);
		}
		
		public System.Threading.Tasks.Task<unarchiveItemResponse> unarchiveItemAsync(WSRequestString requestItemID) {
			unarchiveItemRequest inValue = new unarchiveItemRequest();
			inValue.requestItemID = requestItemID;
			return ((CallatoServicePortType)(this)).unarchiveItemAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		copyItemResponse CallatoServicePortType.copyItem(copyItemRequest request) {
			return base.Channel.copyItem(request);
		}
		
		public WSResponseString copyItem(WSRequestCopyItem requestCopyItem) {
			copyItemRequest inValue = new copyItemRequest();
			inValue.requestCopyItem = requestCopyItem;
			copyItemResponse retVal = ((CallatoServicePortType)(this)).copyItem(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<copyItemResponse> CallatoServicePortType.copyItemAsync(copyItemRequest request) {
			return base.Channel.copyItemAsync(request);
		}
		
		public System.Threading.Tasks.Task<copyItemResponse> copyItemAsync(WSRequestCopyItem requestCopyItem) {
			copyItemRequest inValue = new copyItemRequest();
			inValue.requestCopyItem = requestCopyItem;
			return ((CallatoServicePortType)(this)).copyItemAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		saveListOptionResponse CallatoServicePortType.saveListOption(saveListOptionRequest request) {
			return base.Channel.saveListOption(request);
		}
		
		public WSResponseString saveListOption(WSRequestOption requestOption) {
			saveListOptionRequest inValue = new saveListOptionRequest();
			inValue.requestOption = requestOption;
			saveListOptionResponse retVal = ((CallatoServicePortType)(this)).saveListOption(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<saveListOptionResponse> CallatoServicePortType.saveListOptionAsync(saveListOptionRequest request) {
			return base.Channel.saveListOptionAsync(request);
		}
		
		public System.Threading.Tasks.Task<saveListOptionResponse> saveListOptionAsync(WSRequestOption requestOption) {
			saveListOptionRequest inValue = new saveListOptionRequest();
			inValue.requestOption = requestOption;
			return ((CallatoServicePortType)(this)).saveListOptionAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		addPersonsToGroupResponse CallatoServicePortType.addPersonsToGroup(addPersonsToGroupRequest request) {
			return base.Channel.addPersonsToGroup(request);
		}
		
		public WSResponse addPersonsToGroup(WSRequestGroupAssigment requestGroupAssignment) {
			addPersonsToGroupRequest inValue = new addPersonsToGroupRequest();
			inValue.requestGroupAssignment = requestGroupAssignment;
			addPersonsToGroupResponse retVal = ((CallatoServicePortType)(this)).addPersonsToGroup(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<addPersonsToGroupResponse> CallatoServicePortType.addPersonsToGroupAsync(addPersonsToGroupRequest request) {
			return base.Channel.addPersonsToGroupAsync(request);
		}
		
		public System.Threading.Tasks.Task<addPersonsToGroupResponse> addPersonsToGroupAsync(WSRequestGroupAssigment requestGroupAssignment) {
			addPersonsToGroupRequest inValue = new addPersonsToGroupRequest();
			inValue.requestGroupAssignment = requestGroupAssignment;
			return ((CallatoServicePortType)(this)).addPersonsToGroupAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getEditPersonByLoginNameResponse CallatoServicePortType.getEditPersonByLoginName(getEditPersonByLoginNameRequest request) {
			return base.Channel.getEditPersonByLoginName(request);
		}
		
		public WSResponsePersonEdit getEditPersonByLoginName(WSRequestString requestLoginName) {
			getEditPersonByLoginNameRequest inValue = new getEditPersonByLoginNameRequest();
			inValue.requestLoginName = requestLoginName;
			getEditPersonByLoginNameResponse retVal = ((CallatoServicePortType)(this)).getEditPersonByLoginName(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getEditPersonByLoginNameResponse> CallatoServicePortType.getEditPersonByLoginNameAsync(getEditPersonByLoginNameRequest request) {
			return base.Channel.getEditPersonByLoginNameAsync(request);
		}
		
		public System.Threading.Tasks.Task<getEditPersonByLoginNameResponse> getEditPersonByLoginNameAsync(WSRequestString requestLoginName) {
			getEditPersonByLoginNameRequest inValue = new getEditPersonByLoginNameRequest();
			inValue.requestLoginName = requestLoginName;
			return ((CallatoServicePortType)(this)).getEditPersonByLoginNameAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getNewItemFormResponse CallatoServicePortType.getNewItemForm(getNewItemFormRequest request) {
			return base.Channel.getNewItemForm(request);
		}
		
		public WSResponseForm getNewItemForm(WSRequestItemLocation requestItemLocation) {
			getNewItemFormRequest inValue = new getNewItemFormRequest();
			inValue.requestItemLocation = requestItemLocation;
			getNewItemFormResponse retVal = ((CallatoServicePortType)(this)).getNewItemForm(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getNewItemFormResponse> CallatoServicePortType.getNewItemFormAsync(getNewItemFormRequest request) {
			return base.Channel.getNewItemFormAsync(request);
		}
		
		public System.Threading.Tasks.Task<getNewItemFormResponse> getNewItemFormAsync(WSRequestItemLocation requestItemLocation) {
			getNewItemFormRequest inValue = new getNewItemFormRequest();
			inValue.requestItemLocation = requestItemLocation;
			return ((CallatoServicePortType)(this)).getNewItemFormAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getEditGroupResponse CallatoServicePortType.getEditGroup(getEditGroupRequest request) {
			return base.Channel.getEditGroup(request);
		}
		
		public WSResponseGroupEdit getEditGroup(WSRequestString requestGroupID) {
			getEditGroupRequest inValue = new getEditGroupRequest();
			inValue.requestGroupID = requestGroupID;
			getEditGroupResponse retVal = ((CallatoServicePortType)(this)).getEditGroup(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getEditGroupResponse> CallatoServicePortType.getEditGroupAsync(getEditGroupRequest request) {
			return base.Channel.getEditGroupAsync(request);
		}
		
		public System.Threading.Tasks.Task<getEditGroupResponse> getEditGroupAsync(WSRequestString requestGroupID) {
			getEditGroupRequest inValue = new getEditGroupRequest();
			inValue.requestGroupID = requestGroupID;
			return ((CallatoServicePortType)(this)).getEditGroupAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		logoffResponse CallatoServicePortType.logoff(logoffRequest request) {
			return base.Channel.logoff(request);
		}
		
		public WSResponseBoolean logoff() {
			logoffRequest inValue = new logoffRequest();
			logoffResponse retVal = ((CallatoServicePortType)(this)).logoff(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<logoffResponse> CallatoServicePortType.logoffAsync(logoffRequest request) {
			return base.Channel.logoffAsync(request);
		}
		
		public System.Threading.Tasks.Task<logoffResponse> logoffAsync() {
			logoffRequest inValue = new logoffRequest();
			return ((CallatoServicePortType)(this)).logoffAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getItemResponse CallatoServicePortType.getItem(getItemRequest request) {
			return base.Channel.getItem(request);
		}
		
		public WSResponseItem getItem(WSRequestString requestItemID) {
			getItemRequest inValue = new getItemRequest();
			inValue.requestItemID = requestItemID;
			getItemResponse retVal = ((CallatoServicePortType)(this)).getItem(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getItemResponse> CallatoServicePortType.getItemAsync(getItemRequest request) {
			return base.Channel.getItemAsync(request);
		}
		
		public System.Threading.Tasks.Task<getItemResponse> getItemAsync(WSRequestString requestItemID) {
			getItemRequest inValue = new getItemRequest();
			inValue.requestItemID = requestItemID;
			return ((CallatoServicePortType)(this)).getItemAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		isLoggedInResponse CallatoServicePortType.isLoggedIn(isLoggedInRequest request) {
			return base.Channel.isLoggedIn(request);
		}
		
		public WSResponseBoolean isLoggedIn() {
			isLoggedInRequest inValue = new isLoggedInRequest();
			isLoggedInResponse retVal = ((CallatoServicePortType)(this)).isLoggedIn(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<isLoggedInResponse> CallatoServicePortType.isLoggedInAsync(isLoggedInRequest request) {
			return base.Channel.isLoggedInAsync(request);
		}
		
		public System.Threading.Tasks.Task<isLoggedInResponse> isLoggedInAsync() {
			isLoggedInRequest inValue = new isLoggedInRequest();
			return ((CallatoServicePortType)(this)).isLoggedInAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		undeleteItemResponse CallatoServicePortType.undeleteItem(undeleteItemRequest request) {
			return base.Channel.undeleteItem(request);
		}
		
		public WSResponse undeleteItem(WSRequestString requestItemID) {
			undeleteItemRequest inValue = new undeleteItemRequest();
			inValue.requestItemID = requestItemID;
			undeleteItemResponse retVal = ((CallatoServicePortType)(this)).undeleteItem(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<undeleteItemResponse> CallatoServicePortType.undeleteItemAsync(undeleteItemRequest request) {
			return base.Channel.undeleteItemAsync(request);
		}
		
		public System.Threading.Tasks.Task<undeleteItemResponse> undeleteItemAsync(WSRequestString requestItemID) {
			undeleteItemRequest inValue = new undeleteItemRequest();
			inValue.requestItemID = requestItemID;
			return ((CallatoServicePortType)(this)).undeleteItemAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		executeCustomQueryResponse CallatoServicePortType.executeCustomQuery(executeCustomQueryRequest request) {
			return base.Channel.executeCustomQuery(request);
		}
		
		public WSResponseQueryResult executeCustomQuery(WSRequestQueryConfig requestReportConfig) {
			executeCustomQueryRequest inValue = new executeCustomQueryRequest();
			inValue.requestReportConfig = requestReportConfig;
			executeCustomQueryResponse retVal = ((CallatoServicePortType)(this)).executeCustomQuery(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<executeCustomQueryResponse> CallatoServicePortType.executeCustomQueryAsync(executeCustomQueryRequest request) {
			return base.Channel.executeCustomQueryAsync(request);
		}
		
		public System.Threading.Tasks.Task<executeCustomQueryResponse> executeCustomQueryAsync(WSRequestQueryConfig requestReportConfig) {
			executeCustomQueryRequest inValue = new executeCustomQueryRequest();
			inValue.requestReportConfig = requestReportConfig;
			return ((CallatoServicePortType)(this)).executeCustomQueryAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getAssignmentRolesByProjectNameResponse CallatoServicePortType.getAssignmentRolesByProjectName(getAssignmentRolesByProjectNameRequest request) {
			return base.Channel.getAssignmentRolesByProjectName(request);
		}
		
		public WSResponseRoleAssignmentArray getAssignmentRolesByProjectName(WSRequestString requestProjectName) {
			getAssignmentRolesByProjectNameRequest inValue = new getAssignmentRolesByProjectNameRequest();
			inValue.requestProjectName = requestProjectName;
			getAssignmentRolesByProjectNameResponse retVal = ((CallatoServicePortType)(this)).getAssignmentRolesByProjectName(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getAssignmentRolesByProjectNameResponse> CallatoServicePortType.getAssignmentRolesByProjectNameAsync(getAssignmentRolesByProjectNameRequest request) {
			return base.Channel.getAssignmentRolesByProjectNameAsync(request);
		}
		
		public System.Threading.Tasks.Task<getAssignmentRolesByProjectNameResponse> getAssignmentRolesByProjectNameAsync(WSRequestString requestProjectName) {
			getAssignmentRolesByProjectNameRequest inValue = new getAssignmentRolesByProjectNameRequest();
			inValue.requestProjectName = requestProjectName;
			return ((CallatoServicePortType)(this)).getAssignmentRolesByProjectNameAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		replaceAndDeletePersonResponse CallatoServicePortType.replaceAndDeletePerson(replaceAndDeletePersonRequest request) {
			return base.Channel.replaceAndDeletePerson(request);
		}
		
		public WSResponse replaceAndDeletePerson(WSRequestReplaceAndDelete replaceAndDeletePerson) {
			replaceAndDeletePersonRequest inValue = new replaceAndDeletePersonRequest();
			inValue.replaceAndDeletePerson = replaceAndDeletePerson;
			replaceAndDeletePersonResponse retVal = ((CallatoServicePortType)(this)).replaceAndDeletePerson(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<replaceAndDeletePersonResponse> CallatoServicePortType.replaceAndDeletePersonAsync(replaceAndDeletePersonRequest request) {
			return base.Channel.replaceAndDeletePersonAsync(request);
		}
		
		public System.Threading.Tasks.Task<replaceAndDeletePersonResponse> replaceAndDeletePersonAsync(WSRequestReplaceAndDelete replaceAndDeletePerson) {
			replaceAndDeletePersonRequest inValue = new replaceAndDeletePersonRequest();
			inValue.replaceAndDeletePerson = replaceAndDeletePerson;
			return ((CallatoServicePortType)(this)).replaceAndDeletePersonAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getItemContextResponse CallatoServicePortType.getItemContext(getItemContextRequest request) {
			return base.Channel.getItemContext(request);
		}
		
		public WSResponseItemContext getItemContext(WSRequestString requestItemID) {
			getItemContextRequest inValue = new getItemContextRequest();
			inValue.requestItemID = requestItemID;
			getItemContextResponse retVal = ((CallatoServicePortType)(this)).getItemContext(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getItemContextResponse> CallatoServicePortType.getItemContextAsync(getItemContextRequest request) {
			return base.Channel.getItemContextAsync(request);
		}
		
		public System.Threading.Tasks.Task<getItemContextResponse> getItemContextAsync(WSRequestString requestItemID) {
			getItemContextRequest inValue = new getItemContextRequest();
			inValue.requestItemID = requestItemID;
			return ((CallatoServicePortType)(this)).getItemContextAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getAssignmentRolesByProjectResponse CallatoServicePortType.getAssignmentRolesByProject(getAssignmentRolesByProjectRequest request) {
			return base.Channel.getAssignmentRolesByProject(request);
		}
		
		public WSResponseRoleAssignmentArray getAssignmentRolesByProject(WSRequestString requestProjectID) {
			getAssignmentRolesByProjectRequest inValue = new getAssignmentRolesByProjectRequest();
			inValue.requestProjectID = requestProjectID;
			getAssignmentRolesByProjectResponse retVal = ((CallatoServicePortType)(this)).getAssignmentRolesByProject(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getAssignmentRolesByProjectResponse> CallatoServicePortType.getAssignmentRolesByProjectAsync(getAssignmentRolesByProjectRequest request) {
			return base.Channel.getAssignmentRolesByProjectAsync(request);
		}
		
		public System.Threading.Tasks.Task<getAssignmentRolesByProjectResponse> getAssignmentRolesByProjectAsync(WSRequestString requestProjectID) {
			getAssignmentRolesByProjectRequest inValue = new getAssignmentRolesByProjectRequest();
			inValue.requestProjectID = requestProjectID;
			return ((CallatoServicePortType)(this)).getAssignmentRolesByProjectAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		saveItemResponse CallatoServicePortType.saveItem(saveItemRequest request) {
			return base.Channel.saveItem(request);
		}
		
		public WSResponseString saveItem(WSRequestItem requestItem) {
			saveItemRequest inValue = new saveItemRequest();
			inValue.requestItem = requestItem;
			saveItemResponse retVal = ((CallatoServicePortType)(this)).saveItem(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<saveItemResponse> CallatoServicePortType.saveItemAsync(saveItemRequest request) {
			return base.Channel.saveItemAsync(request);
		}
		
		public System.Threading.Tasks.Task<saveItemResponse> saveItemAsync(WSRequestItem requestItem) {
			saveItemRequest inValue = new saveItemRequest();
			inValue.requestItem = requestItem;
			return ((CallatoServicePortType)(this)).saveItemAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		deleteGroupResponse CallatoServicePortType.deleteGroup(deleteGroupRequest request) {
			return base.Channel.deleteGroup(request);
		}
		
		public WSResponse deleteGroup(WSRequestString requestGroupID) {
			deleteGroupRequest inValue = new deleteGroupRequest();
			inValue.requestGroupID = requestGroupID;
			deleteGroupResponse retVal = ((CallatoServicePortType)(this)).deleteGroup(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<deleteGroupResponse> CallatoServicePortType.deleteGroupAsync(deleteGroupRequest request) {
			return base.Channel.deleteGroupAsync(request);
		}
		
		public System.Threading.Tasks.Task<deleteGroupResponse> deleteGroupAsync(WSRequestString requestGroupID) {
			deleteGroupRequest inValue = new deleteGroupRequest();
			inValue.requestGroupID = requestGroupID;
			return ((CallatoServicePortType)(this)).deleteGroupAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		archiveItemResponse CallatoServicePortType.archiveItem(archiveItemRequest request) {
			return base.Channel.archiveItem(request);
		}
		
		public WSResponse archiveItem(WSRequestString requestItemID) {
			archiveItemRequest inValue = new archiveItemRequest();
			inValue.requestItemID = requestItemID;
			archiveItemResponse retVal = ((CallatoServicePortType)(this)).archiveItem(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<archiveItemResponse> CallatoServicePortType.archiveItemAsync(archiveItemRequest request) {
			return base.Channel.archiveItemAsync(request);
		}
		
		public System.Threading.Tasks.Task<archiveItemResponse> archiveItemAsync(WSRequestString requestItemID) {
			archiveItemRequest inValue = new archiveItemRequest();
			inValue.requestItemID = requestItemID;
			return ((CallatoServicePortType)(this)).archiveItemAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		replaceAndDeleteGroupResponse CallatoServicePortType.replaceAndDeleteGroup(replaceAndDeleteGroupRequest request) {
			return base.Channel.replaceAndDeleteGroup(request);
		}
		
		public WSResponse replaceAndDeleteGroup(WSRequestReplaceAndDelete replaceAndDelete) {
			replaceAndDeleteGroupRequest inValue = new replaceAndDeleteGroupRequest();
			inValue.replaceAndDelete = replaceAndDelete;
			replaceAndDeleteGroupResponse retVal = ((CallatoServicePortType)(this)).replaceAndDeleteGroup(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<replaceAndDeleteGroupResponse> CallatoServicePortType.replaceAndDeleteGroupAsync(replaceAndDeleteGroupRequest request) {
			return base.Channel.replaceAndDeleteGroupAsync(request);
		}
		
		public System.Threading.Tasks.Task<replaceAndDeleteGroupResponse> replaceAndDeleteGroupAsync(WSRequestReplaceAndDelete replaceAndDelete) {
			replaceAndDeleteGroupRequest inValue = new replaceAndDeleteGroupRequest();
			inValue.replaceAndDelete = replaceAndDelete;
			return ((CallatoServicePortType)(this)).replaceAndDeleteGroupAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		deleteItemResponse CallatoServicePortType.deleteItem(deleteItemRequest request) {
			return base.Channel.deleteItem(request);
		}
		
		public WSResponse deleteItem(WSRequestString requestItemID) {
			deleteItemRequest inValue = new deleteItemRequest();
			inValue.requestItemID = requestItemID;
			deleteItemResponse retVal = ((CallatoServicePortType)(this)).deleteItem(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<deleteItemResponse> CallatoServicePortType.deleteItemAsync(deleteItemRequest request) {
			return base.Channel.deleteItemAsync(request);
		}
		
		public System.Threading.Tasks.Task<deleteItemResponse> deleteItemAsync(WSRequestString requestItemID) {
			deleteItemRequest inValue = new deleteItemRequest();
			inValue.requestItemID = requestItemID;
			return ((CallatoServicePortType)(this)).deleteItemAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getCommentsResponse CallatoServicePortType.getComments(getCommentsRequest request) {
			return base.Channel.getComments(request);
		}
		
		public WSResponseCommentArray getComments(WSRequestString requestItemID) {
			getCommentsRequest inValue = new getCommentsRequest();
			inValue.requestItemID = requestItemID;
			getCommentsResponse retVal = ((CallatoServicePortType)(this)).getComments(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getCommentsResponse> CallatoServicePortType.getCommentsAsync(getCommentsRequest request) {
			return base.Channel.getCommentsAsync(request);
		}
		
		public System.Threading.Tasks.Task<getCommentsResponse> getCommentsAsync(WSRequestString requestItemID) {
			getCommentsRequest inValue = new getCommentsRequest();
			inValue.requestItemID = requestItemID;
			return ((CallatoServicePortType)(this)).getCommentsAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getChangeStatusItemContextResponse CallatoServicePortType.getChangeStatusItemContext(getChangeStatusItemContextRequest request) {
			return base.Channel.getChangeStatusItemContext(request);
		}
		
		public WSResponseEditItemContext getChangeStatusItemContext(WSRequestString requestItemID) {
			getChangeStatusItemContextRequest inValue = new getChangeStatusItemContextRequest();
			inValue.requestItemID = requestItemID;
			getChangeStatusItemContextResponse retVal = ((CallatoServicePortType)(this)).getChangeStatusItemContext(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getChangeStatusItemContextResponse> CallatoServicePortType.getChangeStatusItemContextAsync(getChangeStatusItemContextRequest request) {
			return base.Channel.getChangeStatusItemContextAsync(request);
		}
		
		public System.Threading.Tasks.Task<getChangeStatusItemContextResponse> getChangeStatusItemContextAsync(WSRequestString requestItemID) {
			getChangeStatusItemContextRequest inValue = new getChangeStatusItemContextRequest();
			inValue.requestItemID = requestItemID;
			return ((CallatoServicePortType)(this)).getChangeStatusItemContextAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getEditProjectResponse CallatoServicePortType.getEditProject(getEditProjectRequest request) {
			return base.Channel.getEditProject(request);
		}
		
		public WSResponseProjectEdit getEditProject(WSRequestString requestProjectID) {
			getEditProjectRequest inValue = new getEditProjectRequest();
			inValue.requestProjectID = requestProjectID;
			getEditProjectResponse retVal = ((CallatoServicePortType)(this)).getEditProject(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getEditProjectResponse> CallatoServicePortType.getEditProjectAsync(getEditProjectRequest request) {
			return base.Channel.getEditProjectAsync(request);
		}
		
		public System.Threading.Tasks.Task<getEditProjectResponse> getEditProjectAsync(WSRequestString requestProjectID) {
			getEditProjectRequest inValue = new getEditProjectRequest();
			inValue.requestProjectID = requestProjectID;
			return ((CallatoServicePortType)(this)).getEditProjectAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getMoveItemContextResponse CallatoServicePortType.getMoveItemContext(getMoveItemContextRequest request) {
			return base.Channel.getMoveItemContext(request);
		}
		
		public WSResponseEditItemContext getMoveItemContext(WSRequestMoveItem requestMoveItem) {
			getMoveItemContextRequest inValue = new getMoveItemContextRequest();
			inValue.requestMoveItem = requestMoveItem;
			getMoveItemContextResponse retVal = ((CallatoServicePortType)(this)).getMoveItemContext(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getMoveItemContextResponse> CallatoServicePortType.getMoveItemContextAsync(getMoveItemContextRequest request) {
			return base.Channel.getMoveItemContextAsync(request);
		}
		
		public System.Threading.Tasks.Task<getMoveItemContextResponse> getMoveItemContextAsync(WSRequestMoveItem requestMoveItem) {
			getMoveItemContextRequest inValue = new getMoveItemContextRequest();
			inValue.requestMoveItem = requestMoveItem;
			return ((CallatoServicePortType)(this)).getMoveItemContextAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		saveAttachmentResponse CallatoServicePortType.saveAttachment(saveAttachmentRequest request) {
			return base.Channel.saveAttachment(request);
		}
		
		public WSResponseAttachment saveAttachment(WSRequestAttachment requestAttachment, byte[] file) {
			saveAttachmentRequest inValue = new saveAttachmentRequest();
			inValue.requestAttachment = requestAttachment;
			inValue.file = file;
			saveAttachmentResponse retVal = ((CallatoServicePortType)(this)).saveAttachment(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<saveAttachmentResponse> CallatoServicePortType.saveAttachmentAsync(saveAttachmentRequest request) {
			return base.Channel.saveAttachmentAsync(request);
		}
		
		public System.Threading.Tasks.Task<saveAttachmentResponse> saveAttachmentAsync(WSRequestAttachment requestAttachment, byte[] file) {
			saveAttachmentRequest inValue = new saveAttachmentRequest();
			inValue.requestAttachment = requestAttachment;
			inValue.file = file;
			return ((CallatoServicePortType)(this)).saveAttachmentAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getMoveItemFormResponse CallatoServicePortType.getMoveItemForm(getMoveItemFormRequest request) {
			return base.Channel.getMoveItemForm(request);
		}
		
		public WSResponseForm getMoveItemForm(WSRequestItemLocation requestItemLocation) {
			getMoveItemFormRequest inValue = new getMoveItemFormRequest();
			inValue.requestItemLocation = requestItemLocation;
			getMoveItemFormResponse retVal = ((CallatoServicePortType)(this)).getMoveItemForm(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getMoveItemFormResponse> CallatoServicePortType.getMoveItemFormAsync(getMoveItemFormRequest request) {
			return base.Channel.getMoveItemFormAsync(request);
		}
		
		public System.Threading.Tasks.Task<getMoveItemFormResponse> getMoveItemFormAsync(WSRequestItemLocation requestItemLocation) {
			getMoveItemFormRequest inValue = new getMoveItemFormRequest();
			inValue.requestItemLocation = requestItemLocation;
			return ((CallatoServicePortType)(this)).getMoveItemFormAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		loadQueryConfigBeanResponse CallatoServicePortType.loadQueryConfigBean(loadQueryConfigBeanRequest request) {
			return base.Channel.loadQueryConfigBean(request);
		}
		
		public WSResponseQueryConfig loadQueryConfigBean(WSRequestQueryConfig requestReportConfig) {
			loadQueryConfigBeanRequest inValue = new loadQueryConfigBeanRequest();
			inValue.requestReportConfig = requestReportConfig;
			loadQueryConfigBeanResponse retVal = ((CallatoServicePortType)(this)).loadQueryConfigBean(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<loadQueryConfigBeanResponse> CallatoServicePortType.loadQueryConfigBeanAsync(loadQueryConfigBeanRequest request) {
			return base.Channel.loadQueryConfigBeanAsync(request);
		}
		
		public System.Threading.Tasks.Task<loadQueryConfigBeanResponse> loadQueryConfigBeanAsync(WSRequestQueryConfig requestReportConfig) {
			loadQueryConfigBeanRequest inValue = new loadQueryConfigBeanRequest();
			inValue.requestReportConfig = requestReportConfig;
			return ((CallatoServicePortType)(this)).loadQueryConfigBeanAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getEditProjectWithContextByNameResponse CallatoServicePortType.getEditProjectWithContextByName(getEditProjectWithContextByNameRequest request) {
			return base.Channel.getEditProjectWithContextByName(request);
		}
		
		public WSResponseProjectEditWithContext getEditProjectWithContextByName(WSRequestString requestProjectName) {
			getEditProjectWithContextByNameRequest inValue = new getEditProjectWithContextByNameRequest();
			inValue.requestProjectName = requestProjectName;
			getEditProjectWithContextByNameResponse retVal = ((CallatoServicePortType)(this)).getEditProjectWithContextByName(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getEditProjectWithContextByNameResponse> CallatoServicePortType.getEditProjectWithContextByNameAsync(getEditProjectWithContextByNameRequest request) {
			return base.Channel.getEditProjectWithContextByNameAsync(request);
		}
		
		public System.Threading.Tasks.Task<getEditProjectWithContextByNameResponse> getEditProjectWithContextByNameAsync(WSRequestString requestProjectName) {
			getEditProjectWithContextByNameRequest inValue = new getEditProjectWithContextByNameRequest();
			inValue.requestProjectName = requestProjectName;
			return ((CallatoServicePortType)(this)).getEditProjectWithContextByNameAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getGlobalListsResponse CallatoServicePortType.getGlobalLists(getGlobalListsRequest request) {
			return base.Channel.getGlobalLists(request);
		}
		
		public WSResponseListArray getGlobalLists() {
			getGlobalListsRequest inValue = new getGlobalListsRequest();
			getGlobalListsResponse retVal = ((CallatoServicePortType)(this)).getGlobalLists(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getGlobalListsResponse> CallatoServicePortType.getGlobalListsAsync(getGlobalListsRequest request) {
			return base.Channel.getGlobalListsAsync(request);
		}
		
		public System.Threading.Tasks.Task<getGlobalListsResponse> getGlobalListsAsync() {
			getGlobalListsRequest inValue = new getGlobalListsRequest();
			return ((CallatoServicePortType)(this)).getGlobalListsAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getAllPersonsResponse CallatoServicePortType.getAllPersons(getAllPersonsRequest request) {
			return base.Channel.getAllPersons(request);
		}
		
		public WSResponsePersonArray getAllPersons() {
			getAllPersonsRequest inValue = new getAllPersonsRequest();
			getAllPersonsResponse retVal = ((CallatoServicePortType)(this)).getAllPersons(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getAllPersonsResponse> CallatoServicePortType.getAllPersonsAsync(getAllPersonsRequest request) {
			return base.Channel.getAllPersonsAsync(request);
		}
		
		public System.Threading.Tasks.Task<getAllPersonsResponse> getAllPersonsAsync() {
			getAllPersonsRequest inValue = new getAllPersonsRequest();
			return ((CallatoServicePortType)(this)).getAllPersonsAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		saveListResponse CallatoServicePortType.saveList(saveListRequest request) {
			return base.Channel.saveList(request);
		}
		
		public WSResponseString saveList(WSRequestList requestList) {
			saveListRequest inValue = new saveListRequest();
			inValue.requestList = requestList;
			saveListResponse retVal = ((CallatoServicePortType)(this)).saveList(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<saveListResponse> CallatoServicePortType.saveListAsync(saveListRequest request) {
			return base.Channel.saveListAsync(request);
		}
		
		public System.Threading.Tasks.Task<saveListResponse> saveListAsync(WSRequestList requestList) {
			saveListRequest inValue = new saveListRequest();
			inValue.requestList = requestList;
			return ((CallatoServicePortType)(this)).saveListAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getAllGroupsResponse CallatoServicePortType.getAllGroups(getAllGroupsRequest request) {
			return base.Channel.getAllGroups(request);
		}
		
		public WSResponseGroupArray getAllGroups() {
			getAllGroupsRequest inValue = new getAllGroupsRequest();
			getAllGroupsResponse retVal = ((CallatoServicePortType)(this)).getAllGroups(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getAllGroupsResponse> CallatoServicePortType.getAllGroupsAsync(getAllGroupsRequest request) {
			return base.Channel.getAllGroupsAsync(request);
		}
		
		public System.Threading.Tasks.Task<getAllGroupsResponse> getAllGroupsAsync() {
			getAllGroupsRequest inValue = new getAllGroupsRequest();
			return ((CallatoServicePortType)(this)).getAllGroupsAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		addListOptionsResponse CallatoServicePortType.addListOptions(addListOptionsRequest request) {
			return base.Channel.addListOptions(request);
		}
		
		public WSResponse addListOptions(WSRequestOptionArray requestOptions) {
			addListOptionsRequest inValue = new addListOptionsRequest();
			inValue.requestOptions = requestOptions;
			addListOptionsResponse retVal = ((CallatoServicePortType)(this)).addListOptions(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<addListOptionsResponse> CallatoServicePortType.addListOptionsAsync(addListOptionsRequest request) {
			return base.Channel.addListOptionsAsync(request);
		}
		
		public System.Threading.Tasks.Task<addListOptionsResponse> addListOptionsAsync(WSRequestOptionArray requestOptions) {
			addListOptionsRequest inValue = new addListOptionsRequest();
			inValue.requestOptions = requestOptions;
			return ((CallatoServicePortType)(this)).addListOptionsAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		deleteItemLinksResponse CallatoServicePortType.deleteItemLinks(deleteItemLinksRequest request) {
			return base.Channel.deleteItemLinks(request);
		}
		
		public WSResponse deleteItemLinks(WSRequestDeleteItemLinks requestDeleteLinks) {
			deleteItemLinksRequest inValue = new deleteItemLinksRequest();
			inValue.requestDeleteLinks = requestDeleteLinks;
			deleteItemLinksResponse retVal = ((CallatoServicePortType)(this)).deleteItemLinks(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<deleteItemLinksResponse> CallatoServicePortType.deleteItemLinksAsync(deleteItemLinksRequest request) {
			return base.Channel.deleteItemLinksAsync(request);
		}
		
		public System.Threading.Tasks.Task<deleteItemLinksResponse> deleteItemLinksAsync(WSRequestDeleteItemLinks requestDeleteLinks) {
			deleteItemLinksRequest inValue = new deleteItemLinksRequest();
			inValue.requestDeleteLinks = requestDeleteLinks;
			return ((CallatoServicePortType)(this)).deleteItemLinksAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		savePersonResponse CallatoServicePortType.savePerson(savePersonRequest request) {
			return base.Channel.savePerson(request);
		}
		
		public WSResponseString savePerson(WSRequestPersonEdit requestPersonEdit) {
			savePersonRequest inValue = new savePersonRequest();
			inValue.requestPersonEdit = requestPersonEdit;
			savePersonResponse retVal = ((CallatoServicePortType)(this)).savePerson(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<savePersonResponse> CallatoServicePortType.savePersonAsync(savePersonRequest request) {
			return base.Channel.savePersonAsync(request);
		}
		
		public System.Threading.Tasks.Task<savePersonResponse> savePersonAsync(WSRequestPersonEdit requestPersonEdit) {
			savePersonRequest inValue = new savePersonRequest();
			inValue.requestPersonEdit = requestPersonEdit;
			return ((CallatoServicePortType)(this)).savePersonAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getPersonsForGroupResponse CallatoServicePortType.getPersonsForGroup(getPersonsForGroupRequest request) {
			return base.Channel.getPersonsForGroup(request);
		}
		
		public WSResponsePersonArray getPersonsForGroup(WSRequestString requestGroupID) {
			getPersonsForGroupRequest inValue = new getPersonsForGroupRequest();
			inValue.requestGroupID = requestGroupID;
			getPersonsForGroupResponse retVal = ((CallatoServicePortType)(this)).getPersonsForGroup(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getPersonsForGroupResponse> CallatoServicePortType.getPersonsForGroupAsync(getPersonsForGroupRequest request) {
			return base.Channel.getPersonsForGroupAsync(request);
		}
		
		public System.Threading.Tasks.Task<getPersonsForGroupResponse> getPersonsForGroupAsync(WSRequestString requestGroupID) {
			getPersonsForGroupRequest inValue = new getPersonsForGroupRequest();
			inValue.requestGroupID = requestGroupID;
			return ((CallatoServicePortType)(this)).getPersonsForGroupAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		deleteListOptionResponse CallatoServicePortType.deleteListOption(deleteListOptionRequest request) {
			return base.Channel.deleteListOption(request);
		}
		
		public WSResponse deleteListOption(WSRequestString requestOptionID) {
			deleteListOptionRequest inValue = new deleteListOptionRequest();
			inValue.requestOptionID = requestOptionID;
			deleteListOptionResponse retVal = ((CallatoServicePortType)(this)).deleteListOption(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<deleteListOptionResponse> CallatoServicePortType.deleteListOptionAsync(deleteListOptionRequest request) {
			return base.Channel.deleteListOptionAsync(request);
		}
		
		public System.Threading.Tasks.Task<deleteListOptionResponse> deleteListOptionAsync(WSRequestString requestOptionID) {
			deleteListOptionRequest inValue = new deleteListOptionRequest();
			inValue.requestOptionID = requestOptionID;
			return ((CallatoServicePortType)(this)).deleteListOptionAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getListOptionsByParentResponse CallatoServicePortType.getListOptionsByParent(getListOptionsByParentRequest request) {
			return base.Channel.getListOptionsByParent(request);
		}
		
		public WSResponseListOptionArray getListOptionsByParent(WSRequestString requestParentID) {
			getListOptionsByParentRequest inValue = new getListOptionsByParentRequest();
			inValue.requestParentID = requestParentID;
			getListOptionsByParentResponse retVal = ((CallatoServicePortType)(this)).getListOptionsByParent(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getListOptionsByParentResponse> CallatoServicePortType.getListOptionsByParentAsync(getListOptionsByParentRequest request) {
			return base.Channel.getListOptionsByParentAsync(request);
		}
		
		public System.Threading.Tasks.Task<getListOptionsByParentResponse> getListOptionsByParentAsync(WSRequestString requestParentID) {
			getListOptionsByParentRequest inValue = new getListOptionsByParentRequest();
			inValue.requestParentID = requestParentID;
			return ((CallatoServicePortType)(this)).getListOptionsByParentAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		changeItemStatusResponse CallatoServicePortType.changeItemStatus(changeItemStatusRequest request) {
			return base.Channel.changeItemStatus(request);
		}
		
		public WSResponse changeItemStatus(WSRequestItem requestItem) {
			changeItemStatusRequest inValue = new changeItemStatusRequest();
			inValue.requestItem = requestItem;
			changeItemStatusResponse retVal = ((CallatoServicePortType)(this)).changeItemStatus(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<changeItemStatusResponse> CallatoServicePortType.changeItemStatusAsync(changeItemStatusRequest request) {
			return base.Channel.changeItemStatusAsync(request);
		}
		
		public System.Threading.Tasks.Task<changeItemStatusResponse> changeItemStatusAsync(WSRequestItem requestItem) {
			changeItemStatusRequest inValue = new changeItemStatusRequest();
			inValue.requestItem = requestItem;
			return ((CallatoServicePortType)(this)).changeItemStatusAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getItemContextsResponse CallatoServicePortType.getItemContexts(getItemContextsRequest request) {
			return base.Channel.getItemContexts(request);
		}
		
		public WSResponseItemContextArray getItemContexts(WSRequestStringArray requestItemIDs) {
			getItemContextsRequest inValue = new getItemContextsRequest();
			inValue.requestItemIDs = requestItemIDs;
			getItemContextsResponse retVal = ((CallatoServicePortType)(this)).getItemContexts(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getItemContextsResponse> CallatoServicePortType.getItemContextsAsync(getItemContextsRequest request) {
			return base.Channel.getItemContextsAsync(request);
		}
		
		public System.Threading.Tasks.Task<getItemContextsResponse> getItemContextsAsync(WSRequestStringArray requestItemIDs) {
			getItemContextsRequest inValue = new getItemContextsRequest();
			inValue.requestItemIDs = requestItemIDs;
			return ((CallatoServicePortType)(this)).getItemContextsAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		deleteListResponse CallatoServicePortType.deleteList(deleteListRequest request) {
			return base.Channel.deleteList(request);
		}
		
		public WSResponse deleteList(WSRequestString requestListID) {
			deleteListRequest inValue = new deleteListRequest();
			inValue.requestListID = requestListID;
			deleteListResponse retVal = ((CallatoServicePortType)(this)).deleteList(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<deleteListResponse> CallatoServicePortType.deleteListAsync(deleteListRequest request) {
			return base.Channel.deleteListAsync(request);
		}
		
		public System.Threading.Tasks.Task<deleteListResponse> deleteListAsync(WSRequestString requestListID) {
			deleteListRequest inValue = new deleteListRequest();
			inValue.requestListID = requestListID;
			return ((CallatoServicePortType)(this)).deleteListAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		deleteProjectResponse CallatoServicePortType.deleteProject(deleteProjectRequest request) {
			return base.Channel.deleteProject(request);
		}
		
		public WSResponse deleteProject(WSRequestString requestProjectID) {
			deleteProjectRequest inValue = new deleteProjectRequest();
			inValue.requestProjectID = requestProjectID;
			deleteProjectResponse retVal = ((CallatoServicePortType)(this)).deleteProject(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<deleteProjectResponse> CallatoServicePortType.deleteProjectAsync(deleteProjectRequest request) {
			return base.Channel.deleteProjectAsync(request);
		}
		
		public System.Threading.Tasks.Task<deleteProjectResponse> deleteProjectAsync(WSRequestString requestProjectID) {
			deleteProjectRequest inValue = new deleteProjectRequest();
			inValue.requestProjectID = requestProjectID;
			return ((CallatoServicePortType)(this)).deleteProjectAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getAllProjectsResponse CallatoServicePortType.getAllProjects(getAllProjectsRequest request) {
			return base.Channel.getAllProjects(request);
		}
		
		public WSResponseLabelValueBeanArray getAllProjects() {
			getAllProjectsRequest inValue = new getAllProjectsRequest();
			getAllProjectsResponse retVal = ((CallatoServicePortType)(this)).getAllProjects(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getAllProjectsResponse> CallatoServicePortType.getAllProjectsAsync(getAllProjectsRequest request) {
			return base.Channel.getAllProjectsAsync(request);
		}
		
		public System.Threading.Tasks.Task<getAllProjectsResponse> getAllProjectsAsync() {
			getAllProjectsRequest inValue = new getAllProjectsRequest();
			return ((CallatoServicePortType)(this)).getAllProjectsAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getEditItemFormResponse CallatoServicePortType.getEditItemForm(getEditItemFormRequest request) {
			return base.Channel.getEditItemForm(request);
		}
		
		public WSResponseForm getEditItemForm(WSRequestItemLocation requestItemLocation) {
			getEditItemFormRequest inValue = new getEditItemFormRequest();
			inValue.requestItemLocation = requestItemLocation;
			getEditItemFormResponse retVal = ((CallatoServicePortType)(this)).getEditItemForm(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getEditItemFormResponse> CallatoServicePortType.getEditItemFormAsync(getEditItemFormRequest request) {
			return base.Channel.getEditItemFormAsync(request);
		}
		
		public System.Threading.Tasks.Task<getEditItemFormResponse> getEditItemFormAsync(WSRequestItemLocation requestItemLocation) {
			getEditItemFormRequest inValue = new getEditItemFormRequest();
			inValue.requestItemLocation = requestItemLocation;
			return ((CallatoServicePortType)(this)).getEditItemFormAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getProjectsAsTreeResponse CallatoServicePortType.getProjectsAsTree(getProjectsAsTreeRequest request) {
			return base.Channel.getProjectsAsTree(request);
		}
		
		public WSResponseTreeNodeArray getProjectsAsTree() {
			getProjectsAsTreeRequest inValue = new getProjectsAsTreeRequest();
			getProjectsAsTreeResponse retVal = ((CallatoServicePortType)(this)).getProjectsAsTree(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getProjectsAsTreeResponse> CallatoServicePortType.getProjectsAsTreeAsync(getProjectsAsTreeRequest request) {
			return base.Channel.getProjectsAsTreeAsync(request);
		}
		
		public System.Threading.Tasks.Task<getProjectsAsTreeResponse> getProjectsAsTreeAsync() {
			getProjectsAsTreeRequest inValue = new getProjectsAsTreeRequest();
			return ((CallatoServicePortType)(this)).getProjectsAsTreeAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		removeRoleAssignmentResponse CallatoServicePortType.removeRoleAssignment(removeRoleAssignmentRequest request) {
			return base.Channel.removeRoleAssignment(request);
		}
		
		public WSResponse removeRoleAssignment(WSRequestRoleAssignmentEdit requestRoleAssignmentEdit) {
			removeRoleAssignmentRequest inValue = new removeRoleAssignmentRequest();
			inValue.requestRoleAssignmentEdit = requestRoleAssignmentEdit;
			removeRoleAssignmentResponse retVal = ((CallatoServicePortType)(this)).removeRoleAssignment(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<removeRoleAssignmentResponse> CallatoServicePortType.removeRoleAssignmentAsync(removeRoleAssignmentRequest request) {
			return base.Channel.removeRoleAssignmentAsync(request);
		}
		
		public System.Threading.Tasks.Task<removeRoleAssignmentResponse> removeRoleAssignmentAsync(WSRequestRoleAssignmentEdit requestRoleAssignmentEdit) {
			removeRoleAssignmentRequest inValue = new removeRoleAssignmentRequest();
			inValue.requestRoleAssignmentEdit = requestRoleAssignmentEdit;
			return ((CallatoServicePortType)(this)).removeRoleAssignmentAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getLinkTypesResponse CallatoServicePortType.getLinkTypes(getLinkTypesRequest request) {
			return base.Channel.getLinkTypes(request);
		}
		
		public WSResponseOptionArray getLinkTypes() {
			getLinkTypesRequest inValue = new getLinkTypesRequest();
			getLinkTypesResponse retVal = ((CallatoServicePortType)(this)).getLinkTypes(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getLinkTypesResponse> CallatoServicePortType.getLinkTypesAsync(getLinkTypesRequest request) {
			return base.Channel.getLinkTypesAsync(request);
		}
		
		public System.Threading.Tasks.Task<getLinkTypesResponse> getLinkTypesAsync() {
			getLinkTypesRequest inValue = new getLinkTypesRequest();
			return ((CallatoServicePortType)(this)).getLinkTypesAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getItemTypesResponse CallatoServicePortType.getItemTypes(getItemTypesRequest request) {
			return base.Channel.getItemTypes(request);
		}
		
		public WSResponseLabelValueBeanArray getItemTypes(WSRequestString requestProject) {
			getItemTypesRequest inValue = new getItemTypesRequest();
			inValue.requestProject = requestProject;
			getItemTypesResponse retVal = ((CallatoServicePortType)(this)).getItemTypes(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getItemTypesResponse> CallatoServicePortType.getItemTypesAsync(getItemTypesRequest request) {
			return base.Channel.getItemTypesAsync(request);
		}
		
		public System.Threading.Tasks.Task<getItemTypesResponse> getItemTypesAsync(WSRequestString requestProject) {
			getItemTypesRequest inValue = new getItemTypesRequest();
			inValue.requestProject = requestProject;
			return ((CallatoServicePortType)(this)).getItemTypesAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getItemHistoryResponse CallatoServicePortType.getItemHistory(getItemHistoryRequest request) {
			return base.Channel.getItemHistory(request);
		}
		
		public WSResponseItemHistory getItemHistory(WSRequestString requestItemID) {
			getItemHistoryRequest inValue = new getItemHistoryRequest();
			inValue.requestItemID = requestItemID;
			getItemHistoryResponse retVal = ((CallatoServicePortType)(this)).getItemHistory(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getItemHistoryResponse> CallatoServicePortType.getItemHistoryAsync(getItemHistoryRequest request) {
			return base.Channel.getItemHistoryAsync(request);
		}
		
		public System.Threading.Tasks.Task<getItemHistoryResponse> getItemHistoryAsync(WSRequestString requestItemID) {
			getItemHistoryRequest inValue = new getItemHistoryRequest();
			inValue.requestItemID = requestItemID;
			return ((CallatoServicePortType)(this)).getItemHistoryAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getAllRolesResponse CallatoServicePortType.getAllRoles(getAllRolesRequest request) {
			return base.Channel.getAllRoles(request);
		}
		
		public WSResponseLabelValueBeanArray getAllRoles() {
			getAllRolesRequest inValue = new getAllRolesRequest();
			getAllRolesResponse retVal = ((CallatoServicePortType)(this)).getAllRoles(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getAllRolesResponse> CallatoServicePortType.getAllRolesAsync(getAllRolesRequest request) {
			return base.Channel.getAllRolesAsync(request);
		}
		
		public System.Threading.Tasks.Task<getAllRolesResponse> getAllRolesAsync() {
			getAllRolesRequest inValue = new getAllRolesRequest();
			return ((CallatoServicePortType)(this)).getAllRolesAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getEditPersonWithContextResponse CallatoServicePortType.getEditPersonWithContext(getEditPersonWithContextRequest request) {
			return base.Channel.getEditPersonWithContext(request);
		}
		
		public WSResponsePersonEditWithContext getEditPersonWithContext(WSRequestString requestPersonID) {
			getEditPersonWithContextRequest inValue = new getEditPersonWithContextRequest();
			inValue.requestPersonID = requestPersonID;
			getEditPersonWithContextResponse retVal = ((CallatoServicePortType)(this)).getEditPersonWithContext(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getEditPersonWithContextResponse> CallatoServicePortType.getEditPersonWithContextAsync(getEditPersonWithContextRequest request) {
			return base.Channel.getEditPersonWithContextAsync(request);
		}
		
		public System.Threading.Tasks.Task<getEditPersonWithContextResponse> getEditPersonWithContextAsync(WSRequestString requestPersonID) {
			getEditPersonWithContextRequest inValue = new getEditPersonWithContextRequest();
			inValue.requestPersonID = requestPersonID;
			return ((CallatoServicePortType)(this)).getEditPersonWithContextAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		loginResponse CallatoServicePortType.login(loginRequest request) {
			return base.Channel.login(request);
		}
		
		public WSResponsePerson login(WSRequestLogon requestLogon) {
			loginRequest inValue = new loginRequest();
			inValue.requestLogon = requestLogon;
			loginResponse retVal = ((CallatoServicePortType)(this)).login(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<loginResponse> CallatoServicePortType.loginAsync(loginRequest request) {
			return base.Channel.loginAsync(request);
		}
		
		public System.Threading.Tasks.Task<loginResponse> loginAsync(WSRequestLogon requestLogon) {
			loginRequest inValue = new loginRequest();
			inValue.requestLogon = requestLogon;
			return ((CallatoServicePortType)(this)).loginAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getNewItemChildContextResponse CallatoServicePortType.getNewItemChildContext(getNewItemChildContextRequest request) {
			return base.Channel.getNewItemChildContext(request);
		}
		
		public WSResponseEditItemContext getNewItemChildContext(WSRequestNewItemChild requestNewItemChild) {
			getNewItemChildContextRequest inValue = new getNewItemChildContextRequest();
			inValue.requestNewItemChild = requestNewItemChild;
			getNewItemChildContextResponse retVal = ((CallatoServicePortType)(this)).getNewItemChildContext(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getNewItemChildContextResponse> CallatoServicePortType.getNewItemChildContextAsync(getNewItemChildContextRequest request) {
			return base.Channel.getNewItemChildContextAsync(request);
		}
		
		public System.Threading.Tasks.Task<getNewItemChildContextResponse> getNewItemChildContextAsync(WSRequestNewItemChild requestNewItemChild) {
			getNewItemChildContextRequest inValue = new getNewItemChildContextRequest();
			inValue.requestNewItemChild = requestNewItemChild;
			return ((CallatoServicePortType)(this)).getNewItemChildContextAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getNewProjectWithContextResponse CallatoServicePortType.getNewProjectWithContext(getNewProjectWithContextRequest request) {
			return base.Channel.getNewProjectWithContext(request);
		}
		
		public WSResponseProjectEditWithContext getNewProjectWithContext() {
			getNewProjectWithContextRequest inValue = new getNewProjectWithContextRequest();
			getNewProjectWithContextResponse retVal = ((CallatoServicePortType)(this)).getNewProjectWithContext(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getNewProjectWithContextResponse> CallatoServicePortType.getNewProjectWithContextAsync(getNewProjectWithContextRequest request) {
			return base.Channel.getNewProjectWithContextAsync(request);
		}
		
		public System.Threading.Tasks.Task<getNewProjectWithContextResponse> getNewProjectWithContextAsync() {
			getNewProjectWithContextRequest inValue = new getNewProjectWithContextRequest();
			return ((CallatoServicePortType)(this)).getNewProjectWithContextAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getDisplayItemResponse CallatoServicePortType.getDisplayItem(getDisplayItemRequest request) {
			return base.Channel.getDisplayItem(request);
		}
		
		public WSResponseDisplayItem getDisplayItem(WSRequestString requestItemID) {
			getDisplayItemRequest inValue = new getDisplayItemRequest();
			inValue.requestItemID = requestItemID;
			getDisplayItemResponse retVal = ((CallatoServicePortType)(this)).getDisplayItem(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getDisplayItemResponse> CallatoServicePortType.getDisplayItemAsync(getDisplayItemRequest request) {
			return base.Channel.getDisplayItemAsync(request);
		}
		
		public System.Threading.Tasks.Task<getDisplayItemResponse> getDisplayItemAsync(WSRequestString requestItemID) {
			getDisplayItemRequest inValue = new getDisplayItemRequest();
			inValue.requestItemID = requestItemID;
			return ((CallatoServicePortType)(this)).getDisplayItemAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getQueriesResponse CallatoServicePortType.getQueries(getQueriesRequest request) {
			return base.Channel.getQueries(request);
		}
		
		public WSResponseTreeNodeArray getQueries() {
			getQueriesRequest inValue = new getQueriesRequest();
			getQueriesResponse retVal = ((CallatoServicePortType)(this)).getQueries(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getQueriesResponse> CallatoServicePortType.getQueriesAsync(getQueriesRequest request) {
			return base.Channel.getQueriesAsync(request);
		}
		
		public System.Threading.Tasks.Task<getQueriesResponse> getQueriesAsync() {
			getQueriesRequest inValue = new getQueriesRequest();
			return ((CallatoServicePortType)(this)).getQueriesAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		saveGroupResponse CallatoServicePortType.saveGroup(saveGroupRequest request) {
			return base.Channel.saveGroup(request);
		}
		
		public WSResponseString saveGroup(WSRequestGroupEdit requestGroupEdit) {
			saveGroupRequest inValue = new saveGroupRequest();
			inValue.requestGroupEdit = requestGroupEdit;
			saveGroupResponse retVal = ((CallatoServicePortType)(this)).saveGroup(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<saveGroupResponse> CallatoServicePortType.saveGroupAsync(saveGroupRequest request) {
			return base.Channel.saveGroupAsync(request);
		}
		
		public System.Threading.Tasks.Task<saveGroupResponse> saveGroupAsync(WSRequestGroupEdit requestGroupEdit) {
			saveGroupRequest inValue = new saveGroupRequest();
			inValue.requestGroupEdit = requestGroupEdit;
			return ((CallatoServicePortType)(this)).saveGroupAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		executeQueryResponse CallatoServicePortType.executeQuery(executeQueryRequest request) {
			return base.Channel.executeQuery(request);
		}
		
		public WSResponseQueryResult executeQuery(WSRequestString requestQueryID) {
			executeQueryRequest inValue = new executeQueryRequest();
			inValue.requestQueryID = requestQueryID;
			executeQueryResponse retVal = ((CallatoServicePortType)(this)).executeQuery(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<executeQueryResponse> CallatoServicePortType.executeQueryAsync(executeQueryRequest request) {
			return base.Channel.executeQueryAsync(request);
		}
		
		public System.Threading.Tasks.Task<executeQueryResponse> executeQueryAsync(WSRequestString requestQueryID) {
			executeQueryRequest inValue = new executeQueryRequest();
			inValue.requestQueryID = requestQueryID;
			return ((CallatoServicePortType)(this)).executeQueryAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		clearListOptionsResponse CallatoServicePortType.clearListOptions(clearListOptionsRequest request) {
			return base.Channel.clearListOptions(request);
		}
		
		public WSResponseListOptionArray clearListOptions(WSRequestString requestListID) {
			clearListOptionsRequest inValue = new clearListOptionsRequest();
			inValue.requestListID = requestListID;
			clearListOptionsResponse retVal = ((CallatoServicePortType)(this)).clearListOptions(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<clearListOptionsResponse> CallatoServicePortType.clearListOptionsAsync(clearListOptionsRequest request) {
			return base.Channel.clearListOptionsAsync(request);
		}
		
		public System.Threading.Tasks.Task<clearListOptionsResponse> clearListOptionsAsync(WSRequestString requestListID) {
			clearListOptionsRequest inValue = new clearListOptionsRequest();
			inValue.requestListID = requestListID;
			return ((CallatoServicePortType)(this)).clearListOptionsAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		downloadAttachmentResponse CallatoServicePortType.downloadAttachment(downloadAttachmentRequest request) {
			return base.Channel.downloadAttachment(request);
		}
		
		public WSResponseDownloadAttachment downloadAttachment(WSRequestAttachment requestAttachment) {
			downloadAttachmentRequest inValue = new downloadAttachmentRequest();
			inValue.requestAttachment = requestAttachment;
			downloadAttachmentResponse retVal = ((CallatoServicePortType)(this)).downloadAttachment(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<downloadAttachmentResponse> CallatoServicePortType.downloadAttachmentAsync(downloadAttachmentRequest request) {
			return base.Channel.downloadAttachmentAsync(request);
		}
		
		public System.Threading.Tasks.Task<downloadAttachmentResponse> downloadAttachmentAsync(WSRequestAttachment requestAttachment) {
			downloadAttachmentRequest inValue = new downloadAttachmentRequest();
			inValue.requestAttachment = requestAttachment;
			return ((CallatoServicePortType)(this)).downloadAttachmentAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getEditProjectByNameResponse CallatoServicePortType.getEditProjectByName(getEditProjectByNameRequest request) {
			return base.Channel.getEditProjectByName(request);
		}
		
		public WSResponseProjectEdit getEditProjectByName(WSRequestString requestProjectName) {
			getEditProjectByNameRequest inValue = new getEditProjectByNameRequest();
			inValue.requestProjectName = requestProjectName;
			getEditProjectByNameResponse retVal = ((CallatoServicePortType)(this)).getEditProjectByName(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getEditProjectByNameResponse> CallatoServicePortType.getEditProjectByNameAsync(getEditProjectByNameRequest request) {
			return base.Channel.getEditProjectByNameAsync(request);
		}
		
		public System.Threading.Tasks.Task<getEditProjectByNameResponse> getEditProjectByNameAsync(WSRequestString requestProjectName) {
			getEditProjectByNameRequest inValue = new getEditProjectByNameRequest();
			inValue.requestProjectName = requestProjectName;
			return ((CallatoServicePortType)(this)).getEditProjectByNameAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		saveItemLinkResponse CallatoServicePortType.saveItemLink(saveItemLinkRequest request) {
			return base.Channel.saveItemLink(request);
		}
		
		public WSResponseString saveItemLink(WSRequestItemLinkEdit requestItemLinkEdit) {
			saveItemLinkRequest inValue = new saveItemLinkRequest();
			inValue.requestItemLinkEdit = requestItemLinkEdit;
			saveItemLinkResponse retVal = ((CallatoServicePortType)(this)).saveItemLink(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<saveItemLinkResponse> CallatoServicePortType.saveItemLinkAsync(saveItemLinkRequest request) {
			return base.Channel.saveItemLinkAsync(request);
		}
		
		public System.Threading.Tasks.Task<saveItemLinkResponse> saveItemLinkAsync(WSRequestItemLinkEdit requestItemLinkEdit) {
			saveItemLinkRequest inValue = new saveItemLinkRequest();
			inValue.requestItemLinkEdit = requestItemLinkEdit;
			return ((CallatoServicePortType)(this)).saveItemLinkAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		loadListResponse CallatoServicePortType.loadList(loadListRequest request) {
			return base.Channel.loadList(request);
		}
		
		public WSResponseList loadList(WSRequestString requestListID) {
			loadListRequest inValue = new loadListRequest();
			inValue.requestListID = requestListID;
			loadListResponse retVal = ((CallatoServicePortType)(this)).loadList(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<loadListResponse> CallatoServicePortType.loadListAsync(loadListRequest request) {
			return base.Channel.loadListAsync(request);
		}
		
		public System.Threading.Tasks.Task<loadListResponse> loadListAsync(WSRequestString requestListID) {
			loadListRequest inValue = new loadListRequest();
			inValue.requestListID = requestListID;
			return ((CallatoServicePortType)(this)).loadListAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		moveItemResponse CallatoServicePortType.moveItem(moveItemRequest request) {
			return base.Channel.moveItem(request);
		}
		
		public WSResponse moveItem(WSRequestItem requestItem) {
			moveItemRequest inValue = new moveItemRequest();
			inValue.requestItem = requestItem;
			moveItemResponse retVal = ((CallatoServicePortType)(this)).moveItem(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<moveItemResponse> CallatoServicePortType.moveItemAsync(moveItemRequest request) {
			return base.Channel.moveItemAsync(request);
		}
		
		public System.Threading.Tasks.Task<moveItemResponse> moveItemAsync(WSRequestItem requestItem) {
			moveItemRequest inValue = new moveItemRequest();
			inValue.requestItem = requestItem;
			return ((CallatoServicePortType)(this)).moveItemAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getCustomFieldsResponse CallatoServicePortType.getCustomFields(getCustomFieldsRequest request) {
			return base.Channel.getCustomFields(request);
		}
		
		public WSResponseFieldArray getCustomFields() {
			getCustomFieldsRequest inValue = new getCustomFieldsRequest();
			getCustomFieldsResponse retVal = ((CallatoServicePortType)(this)).getCustomFields(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getCustomFieldsResponse> CallatoServicePortType.getCustomFieldsAsync(getCustomFieldsRequest request) {
			return base.Channel.getCustomFieldsAsync(request);
		}
		
		public System.Threading.Tasks.Task<getCustomFieldsResponse> getCustomFieldsAsync() {
			getCustomFieldsRequest inValue = new getCustomFieldsRequest();
			return ((CallatoServicePortType)(this)).getCustomFieldsAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		addRoleAssignmentResponse CallatoServicePortType.addRoleAssignment(addRoleAssignmentRequest request) {
			return base.Channel.addRoleAssignment(request);
		}
		
		public WSResponse addRoleAssignment(WSRequestRoleAssignmentEdit requestRoleAssignmentEdit) {
			addRoleAssignmentRequest inValue = new addRoleAssignmentRequest();
			inValue.requestRoleAssignmentEdit = requestRoleAssignmentEdit;
			addRoleAssignmentResponse retVal = ((CallatoServicePortType)(this)).addRoleAssignment(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<addRoleAssignmentResponse> CallatoServicePortType.addRoleAssignmentAsync(addRoleAssignmentRequest request) {
			return base.Channel.addRoleAssignmentAsync(request);
		}
		
		public System.Threading.Tasks.Task<addRoleAssignmentResponse> addRoleAssignmentAsync(WSRequestRoleAssignmentEdit requestRoleAssignmentEdit) {
			addRoleAssignmentRequest inValue = new addRoleAssignmentRequest();
			inValue.requestRoleAssignmentEdit = requestRoleAssignmentEdit;
			return ((CallatoServicePortType)(this)).addRoleAssignmentAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getProjectsResponse CallatoServicePortType.getProjects(getProjectsRequest request) {
			return base.Channel.getProjects(request);
		}
		
		public WSResponseLabelValueBeanArray getProjects() {
			getProjectsRequest inValue = new getProjectsRequest();
			getProjectsResponse retVal = ((CallatoServicePortType)(this)).getProjects(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getProjectsResponse> CallatoServicePortType.getProjectsAsync(getProjectsRequest request) {
			return base.Channel.getProjectsAsync(request);
		}
		
		public System.Threading.Tasks.Task<getProjectsResponse> getProjectsAsync() {
			getProjectsRequest inValue = new getProjectsRequest();
			return ((CallatoServicePortType)(this)).getProjectsAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getNewItemChildFormResponse CallatoServicePortType.getNewItemChildForm(getNewItemChildFormRequest request) {
			return base.Channel.getNewItemChildForm(request);
		}
		
		public WSResponseForm getNewItemChildForm(WSRequestItemLocation requestItemLocation) {
			getNewItemChildFormRequest inValue = new getNewItemChildFormRequest();
			inValue.requestItemLocation = requestItemLocation;
			getNewItemChildFormResponse retVal = ((CallatoServicePortType)(this)).getNewItemChildForm(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getNewItemChildFormResponse> CallatoServicePortType.getNewItemChildFormAsync(getNewItemChildFormRequest request) {
			return base.Channel.getNewItemChildFormAsync(request);
		}
		
		public System.Threading.Tasks.Task<getNewItemChildFormResponse> getNewItemChildFormAsync(WSRequestItemLocation requestItemLocation) {
			getNewItemChildFormRequest inValue = new getNewItemChildFormRequest();
			inValue.requestItemLocation = requestItemLocation;
			return ((CallatoServicePortType)(this)).getNewItemChildFormAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		deleteCommentsResponse CallatoServicePortType.deleteComments(deleteCommentsRequest request) {
			return base.Channel.deleteComments(request);
		}
		
		public WSResponse deleteComments(WSRequestDeleteComments requestDeleteComments) {
			deleteCommentsRequest inValue = new deleteCommentsRequest();
			inValue.requestDeleteComments = requestDeleteComments;
			deleteCommentsResponse retVal = ((CallatoServicePortType)(this)).deleteComments(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<deleteCommentsResponse> CallatoServicePortType.deleteCommentsAsync(deleteCommentsRequest request) {
			return base.Channel.deleteCommentsAsync(request);
		}
		
		public System.Threading.Tasks.Task<deleteCommentsResponse> deleteCommentsAsync(WSRequestDeleteComments requestDeleteComments) {
			deleteCommentsRequest inValue = new deleteCommentsRequest();
			inValue.requestDeleteComments = requestDeleteComments;
			return ((CallatoServicePortType)(this)).deleteCommentsAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getEditProjectWithContextResponse CallatoServicePortType.getEditProjectWithContext(getEditProjectWithContextRequest request) {
			return base.Channel.getEditProjectWithContext(request);
		}
		
		public WSResponseProjectEditWithContext getEditProjectWithContext(WSRequestString requestProjectID) {
			getEditProjectWithContextRequest inValue = new getEditProjectWithContextRequest();
			inValue.requestProjectID = requestProjectID;
			getEditProjectWithContextResponse retVal = ((CallatoServicePortType)(this)).getEditProjectWithContext(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getEditProjectWithContextResponse> CallatoServicePortType.getEditProjectWithContextAsync(getEditProjectWithContextRequest request) {
			return base.Channel.getEditProjectWithContextAsync(request);
		}
		
		public System.Threading.Tasks.Task<getEditProjectWithContextResponse> getEditProjectWithContextAsync(WSRequestString requestProjectID) {
			getEditProjectWithContextRequest inValue = new getEditProjectWithContextRequest();
			inValue.requestProjectID = requestProjectID;
			return ((CallatoServicePortType)(this)).getEditProjectWithContextAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getItemLinksResponse CallatoServicePortType.getItemLinks(getItemLinksRequest request) {
			return base.Channel.getItemLinks(request);
		}
		
		public WSResponseItemLinkArray getItemLinks(WSRequestString requestItemID) {
			getItemLinksRequest inValue = new getItemLinksRequest();
			inValue.requestItemID = requestItemID;
			getItemLinksResponse retVal = ((CallatoServicePortType)(this)).getItemLinks(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getItemLinksResponse> CallatoServicePortType.getItemLinksAsync(getItemLinksRequest request) {
			return base.Channel.getItemLinksAsync(request);
		}
		
		public System.Threading.Tasks.Task<getItemLinksResponse> getItemLinksAsync(WSRequestString requestItemID) {
			getItemLinksRequest inValue = new getItemLinksRequest();
			inValue.requestItemID = requestItemID;
			return ((CallatoServicePortType)(this)).getItemLinksAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		removePersonsFromGroupResponse CallatoServicePortType.removePersonsFromGroup(removePersonsFromGroupRequest request) {
			return base.Channel.removePersonsFromGroup(request);
		}
		
		public WSResponse removePersonsFromGroup(WSRequestGroupAssigment requestGroupAssignment) {
			removePersonsFromGroupRequest inValue = new removePersonsFromGroupRequest();
			inValue.requestGroupAssignment = requestGroupAssignment;
			removePersonsFromGroupResponse retVal = ((CallatoServicePortType)(this)).removePersonsFromGroup(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<removePersonsFromGroupResponse> CallatoServicePortType.removePersonsFromGroupAsync(removePersonsFromGroupRequest request) {
			return base.Channel.removePersonsFromGroupAsync(request);
		}
		
		public System.Threading.Tasks.Task<removePersonsFromGroupResponse> removePersonsFromGroupAsync(WSRequestGroupAssigment requestGroupAssignment) {
			removePersonsFromGroupRequest inValue = new removePersonsFromGroupRequest();
			inValue.requestGroupAssignment = requestGroupAssignment;
			return ((CallatoServicePortType)(this)).removePersonsFromGroupAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getServerVersionAndCompatibleResponse CallatoServicePortType.getServerVersionAndCompatible(getServerVersionAndCompatibleRequest request) {
			return base.Channel.getServerVersionAndCompatible(request);
		}
		
		public WSResponseStringArray getServerVersionAndCompatible() {
			getServerVersionAndCompatibleRequest inValue = new getServerVersionAndCompatibleRequest();
			getServerVersionAndCompatibleResponse retVal = ((CallatoServicePortType)(this)).getServerVersionAndCompatible(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getServerVersionAndCompatibleResponse> CallatoServicePortType.getServerVersionAndCompatibleAsync(getServerVersionAndCompatibleRequest request) {
			return base.Channel.getServerVersionAndCompatibleAsync(request);
		}
		
		public System.Threading.Tasks.Task<getServerVersionAndCompatibleResponse> getServerVersionAndCompatibleAsync() {
			getServerVersionAndCompatibleRequest inValue = new getServerVersionAndCompatibleRequest();
			return ((CallatoServicePortType)(this)).getServerVersionAndCompatibleAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		editCommentResponse CallatoServicePortType.editComment(editCommentRequest request) {
			return base.Channel.editComment(request);
		}
		
		public WSResponse editComment(WSRequestComment requestComment) {
			editCommentRequest inValue = new editCommentRequest();
			inValue.requestComment = requestComment;
			editCommentResponse retVal = ((CallatoServicePortType)(this)).editComment(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<editCommentResponse> CallatoServicePortType.editCommentAsync(editCommentRequest request) {
			return base.Channel.editCommentAsync(request);
		}
		
		public System.Threading.Tasks.Task<editCommentResponse> editCommentAsync(WSRequestComment requestComment) {
			editCommentRequest inValue = new editCommentRequest();
			inValue.requestComment = requestComment;
			return ((CallatoServicePortType)(this)).editCommentAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		checkVersionResponse CallatoServicePortType.checkVersion(checkVersionRequest request) {
			return base.Channel.checkVersion(request);
		}
		
		public WSResponseBoolean checkVersion(WSRequestString requestClientVersion) {
			checkVersionRequest inValue = new checkVersionRequest();
			inValue.requestClientVersion = requestClientVersion;
			checkVersionResponse retVal = ((CallatoServicePortType)(this)).checkVersion(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<checkVersionResponse> CallatoServicePortType.checkVersionAsync(checkVersionRequest request) {
			return base.Channel.checkVersionAsync(request);
		}
		
		public System.Threading.Tasks.Task<checkVersionResponse> checkVersionAsync(WSRequestString requestClientVersion) {
			checkVersionRequest inValue = new checkVersionRequest();
			inValue.requestClientVersion = requestClientVersion;
			return ((CallatoServicePortType)(this)).checkVersionAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getProjectsWithCreateItemRightForItemTypeResponse CallatoServicePortType.getProjectsWithCreateItemRightForItemType(getProjectsWithCreateItemRightForItemTypeRequest request) {
			return base.Channel.getProjectsWithCreateItemRightForItemType(request);
		}
		
		public WSResponseTreeNodeArray getProjectsWithCreateItemRightForItemType(WSRequestString requestIssueType) {
			getProjectsWithCreateItemRightForItemTypeRequest inValue = new getProjectsWithCreateItemRightForItemTypeRequest();
			inValue.requestIssueType = requestIssueType;
			getProjectsWithCreateItemRightForItemTypeResponse retVal = ((CallatoServicePortType)(this)).getProjectsWithCreateItemRightForItemType(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getProjectsWithCreateItemRightForItemTypeResponse> CallatoServicePortType.getProjectsWithCreateItemRightForItemTypeAsync(getProjectsWithCreateItemRightForItemTypeRequest request) {
			return base.Channel.getProjectsWithCreateItemRightForItemTypeAsync(request);
		}
		
		public System.Threading.Tasks.Task<getProjectsWithCreateItemRightForItemTypeResponse> getProjectsWithCreateItemRightForItemTypeAsync(WSRequestString requestIssueType) {
			getProjectsWithCreateItemRightForItemTypeRequest inValue = new getProjectsWithCreateItemRightForItemTypeRequest();
			inValue.requestIssueType = requestIssueType;
			return ((CallatoServicePortType)(this)).getProjectsWithCreateItemRightForItemTypeAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getLinkTpeParametersResponse CallatoServicePortType.getLinkTpeParameters(getLinkTpeParametersRequest request) {
			return base.Channel.getLinkTpeParameters(request);
		}
		
		public WSResponseParameterArray getLinkTpeParameters(WSRequestString requestLinkTypeID) {
			getLinkTpeParametersRequest inValue = new getLinkTpeParametersRequest();
			inValue.requestLinkTypeID = requestLinkTypeID;
			getLinkTpeParametersResponse retVal = ((CallatoServicePortType)(this)).getLinkTpeParameters(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getLinkTpeParametersResponse> CallatoServicePortType.getLinkTpeParametersAsync(getLinkTpeParametersRequest request) {
			return base.Channel.getLinkTpeParametersAsync(request);
		}
		
		public System.Threading.Tasks.Task<getLinkTpeParametersResponse> getLinkTpeParametersAsync(WSRequestString requestLinkTypeID) {
			getLinkTpeParametersRequest inValue = new getLinkTpeParametersRequest();
			inValue.requestLinkTypeID = requestLinkTypeID;
			return ((CallatoServicePortType)(this)).getLinkTpeParametersAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getProjectListsResponse CallatoServicePortType.getProjectLists(getProjectListsRequest request) {
			return base.Channel.getProjectLists(request);
		}
		
		public WSResponseListArray getProjectLists(WSRequestString requestProjectID) {
			getProjectListsRequest inValue = new getProjectListsRequest();
			inValue.requestProjectID = requestProjectID;
			getProjectListsResponse retVal = ((CallatoServicePortType)(this)).getProjectLists(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getProjectListsResponse> CallatoServicePortType.getProjectListsAsync(getProjectListsRequest request) {
			return base.Channel.getProjectListsAsync(request);
		}
		
		public System.Threading.Tasks.Task<getProjectListsResponse> getProjectListsAsync(WSRequestString requestProjectID) {
			getProjectListsRequest inValue = new getProjectListsRequest();
			inValue.requestProjectID = requestProjectID;
			return ((CallatoServicePortType)(this)).getProjectListsAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getEditPersonResponse CallatoServicePortType.getEditPerson(getEditPersonRequest request) {
			return base.Channel.getEditPerson(request);
		}
		
		public WSResponsePersonEdit getEditPerson(WSRequestString requestPersonID) {
			getEditPersonRequest inValue = new getEditPersonRequest();
			inValue.requestPersonID = requestPersonID;
			getEditPersonResponse retVal = ((CallatoServicePortType)(this)).getEditPerson(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getEditPersonResponse> CallatoServicePortType.getEditPersonAsync(getEditPersonRequest request) {
			return base.Channel.getEditPersonAsync(request);
		}
		
		public System.Threading.Tasks.Task<getEditPersonResponse> getEditPersonAsync(WSRequestString requestPersonID) {
			getEditPersonRequest inValue = new getEditPersonRequest();
			inValue.requestPersonID = requestPersonID;
			return ((CallatoServicePortType)(this)).getEditPersonAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getItemLinkResponse CallatoServicePortType.getItemLink(getItemLinkRequest request) {
			return base.Channel.getItemLink(request);
		}
		
		public WSResponseItemLink getItemLink(WSRequestItemLink requestItemLink) {
			getItemLinkRequest inValue = new getItemLinkRequest();
			inValue.requestItemLink = requestItemLink;
			getItemLinkResponse retVal = ((CallatoServicePortType)(this)).getItemLink(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getItemLinkResponse> CallatoServicePortType.getItemLinkAsync(getItemLinkRequest request) {
			return base.Channel.getItemLinkAsync(request);
		}
		
		public System.Threading.Tasks.Task<getItemLinkResponse> getItemLinkAsync(WSRequestItemLink requestItemLink) {
			getItemLinkRequest inValue = new getItemLinkRequest();
			inValue.requestItemLink = requestItemLink;
			return ((CallatoServicePortType)(this)).getItemLinkAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getChangeStatusItemFormResponse CallatoServicePortType.getChangeStatusItemForm(getChangeStatusItemFormRequest request) {
			return base.Channel.getChangeStatusItemForm(request);
		}
		
		public WSResponseForm getChangeStatusItemForm(WSRequestItemLocation requestItemLocation) {
			getChangeStatusItemFormRequest inValue = new getChangeStatusItemFormRequest();
			inValue.requestItemLocation = requestItemLocation;
			getChangeStatusItemFormResponse retVal = ((CallatoServicePortType)(this)).getChangeStatusItemForm(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getChangeStatusItemFormResponse> CallatoServicePortType.getChangeStatusItemFormAsync(getChangeStatusItemFormRequest request) {
			return base.Channel.getChangeStatusItemFormAsync(request);
		}
		
		public System.Threading.Tasks.Task<getChangeStatusItemFormResponse> getChangeStatusItemFormAsync(WSRequestItemLocation requestItemLocation) {
			getChangeStatusItemFormRequest inValue = new getChangeStatusItemFormRequest();
			inValue.requestItemLocation = requestItemLocation;
			return ((CallatoServicePortType)(this)).getChangeStatusItemFormAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		deletePersonResponse CallatoServicePortType.deletePerson(deletePersonRequest request) {
			return base.Channel.deletePerson(request);
		}
		
		public WSResponse deletePerson(WSRequestString requestPersonID) {
			deletePersonRequest inValue = new deletePersonRequest();
			inValue.requestPersonID = requestPersonID;
			deletePersonResponse retVal = ((CallatoServicePortType)(this)).deletePerson(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<deletePersonResponse> CallatoServicePortType.deletePersonAsync(deletePersonRequest request) {
			return base.Channel.deletePersonAsync(request);
		}
		
		public System.Threading.Tasks.Task<deletePersonResponse> deletePersonAsync(WSRequestString requestPersonID) {
			deletePersonRequest inValue = new deletePersonRequest();
			inValue.requestPersonID = requestPersonID;
			return ((CallatoServicePortType)(this)).deletePersonAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getEditPersonWithContextByLoginNameResponse CallatoServicePortType.getEditPersonWithContextByLoginName(getEditPersonWithContextByLoginNameRequest request) {
			return base.Channel.getEditPersonWithContextByLoginName(request);
		}
		
		public WSResponsePersonEditWithContext getEditPersonWithContextByLoginName(WSRequestString requestLoginName) {
			getEditPersonWithContextByLoginNameRequest inValue = new getEditPersonWithContextByLoginNameRequest();
			inValue.requestLoginName = requestLoginName;
			getEditPersonWithContextByLoginNameResponse retVal = ((CallatoServicePortType)(this)).getEditPersonWithContextByLoginName(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getEditPersonWithContextByLoginNameResponse> CallatoServicePortType.getEditPersonWithContextByLoginNameAsync(getEditPersonWithContextByLoginNameRequest request) {
			return base.Channel.getEditPersonWithContextByLoginNameAsync(request);
		}
		
		public System.Threading.Tasks.Task<getEditPersonWithContextByLoginNameResponse> getEditPersonWithContextByLoginNameAsync(WSRequestString requestLoginName) {
			getEditPersonWithContextByLoginNameRequest inValue = new getEditPersonWithContextByLoginNameRequest();
			inValue.requestLoginName = requestLoginName;
			return ((CallatoServicePortType)(this)).getEditPersonWithContextByLoginNameAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		deleteAttachmentResponse CallatoServicePortType.deleteAttachment(deleteAttachmentRequest request) {
			return base.Channel.deleteAttachment(request);
		}
		
		public WSResponse deleteAttachment(WSRequestAttachment requestAttachment) {
			deleteAttachmentRequest inValue = new deleteAttachmentRequest();
			inValue.requestAttachment = requestAttachment;
			deleteAttachmentResponse retVal = ((CallatoServicePortType)(this)).deleteAttachment(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<deleteAttachmentResponse> CallatoServicePortType.deleteAttachmentAsync(deleteAttachmentRequest request) {
			return base.Channel.deleteAttachmentAsync(request);
		}
		
		public System.Threading.Tasks.Task<deleteAttachmentResponse> deleteAttachmentAsync(WSRequestAttachment requestAttachment) {
			deleteAttachmentRequest inValue = new deleteAttachmentRequest();
			inValue.requestAttachment = requestAttachment;
			return ((CallatoServicePortType)(this)).deleteAttachmentAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getEditItemContextResponse CallatoServicePortType.getEditItemContext(getEditItemContextRequest request) {
			return base.Channel.getEditItemContext(request);
		}
		
		public WSResponseEditItemContext getEditItemContext(WSRequestString requestItemID) {
			getEditItemContextRequest inValue = new getEditItemContextRequest();
			inValue.requestItemID = requestItemID;
			getEditItemContextResponse retVal = ((CallatoServicePortType)(this)).getEditItemContext(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getEditItemContextResponse> CallatoServicePortType.getEditItemContextAsync(getEditItemContextRequest request) {
			return base.Channel.getEditItemContextAsync(request);
		}
		
		public System.Threading.Tasks.Task<getEditItemContextResponse> getEditItemContextAsync(WSRequestString requestItemID) {
			getEditItemContextRequest inValue = new getEditItemContextRequest();
			inValue.requestItemID = requestItemID;
			return ((CallatoServicePortType)(this)).getEditItemContextAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getListOptionsResponse CallatoServicePortType.getListOptions(getListOptionsRequest request) {
			return base.Channel.getListOptions(request);
		}
		
		public WSResponseListOptionArray getListOptions(WSRequestString requestListID) {
			getListOptionsRequest inValue = new getListOptionsRequest();
			inValue.requestListID = requestListID;
			getListOptionsResponse retVal = ((CallatoServicePortType)(this)).getListOptions(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getListOptionsResponse> CallatoServicePortType.getListOptionsAsync(getListOptionsRequest request) {
			return base.Channel.getListOptionsAsync(request);
		}
		
		public System.Threading.Tasks.Task<getListOptionsResponse> getListOptionsAsync(WSRequestString requestListID) {
			getListOptionsRequest inValue = new getListOptionsRequest();
			inValue.requestListID = requestListID;
			return ((CallatoServicePortType)(this)).getListOptionsAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		saveProjectResponse CallatoServicePortType.saveProject(saveProjectRequest request) {
			return base.Channel.saveProject(request);
		}
		
		public WSResponseString saveProject(WSRequestProjectEdit requestProjectEdit) {
			saveProjectRequest inValue = new saveProjectRequest();
			inValue.requestProjectEdit = requestProjectEdit;
			saveProjectResponse retVal = ((CallatoServicePortType)(this)).saveProject(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<saveProjectResponse> CallatoServicePortType.saveProjectAsync(saveProjectRequest request) {
			return base.Channel.saveProjectAsync(request);
		}
		
		public System.Threading.Tasks.Task<saveProjectResponse> saveProjectAsync(WSRequestProjectEdit requestProjectEdit) {
			saveProjectRequest inValue = new saveProjectRequest();
			inValue.requestProjectEdit = requestProjectEdit;
			return ((CallatoServicePortType)(this)).saveProjectAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getNewItemContextResponse CallatoServicePortType.getNewItemContext(getNewItemContextRequest request) {
			return base.Channel.getNewItemContext(request);
		}
		
		public WSResponseEditItemContext getNewItemContext(WSRequestItemLocation requestItemLocation) {
			getNewItemContextRequest inValue = new getNewItemContextRequest();
			inValue.requestItemLocation = requestItemLocation;
			getNewItemContextResponse retVal = ((CallatoServicePortType)(this)).getNewItemContext(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getNewItemContextResponse> CallatoServicePortType.getNewItemContextAsync(getNewItemContextRequest request) {
			return base.Channel.getNewItemContextAsync(request);
		}
		
		public System.Threading.Tasks.Task<getNewItemContextResponse> getNewItemContextAsync(WSRequestItemLocation requestItemLocation) {
			getNewItemContextRequest inValue = new getNewItemContextRequest();
			inValue.requestItemLocation = requestItemLocation;
			return ((CallatoServicePortType)(this)).getNewItemContextAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getBaseOptionsContainerResponse CallatoServicePortType.getBaseOptionsContainer(getBaseOptionsContainerRequest request) {
			return base.Channel.getBaseOptionsContainer(request);
		}
		
		public WSResponseBaseOptionsContainer getBaseOptionsContainer() {
			getBaseOptionsContainerRequest inValue = new getBaseOptionsContainerRequest();
			getBaseOptionsContainerResponse retVal = ((CallatoServicePortType)(this)).getBaseOptionsContainer(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<getBaseOptionsContainerResponse> CallatoServicePortType.getBaseOptionsContainerAsync(getBaseOptionsContainerRequest request) {
			return base.Channel.getBaseOptionsContainerAsync(request);
		}
		
		public System.Threading.Tasks.Task<getBaseOptionsContainerResponse> getBaseOptionsContainerAsync() {
			getBaseOptionsContainerRequest inValue = new getBaseOptionsContainerRequest();
			return ((CallatoServicePortType)(this)).getBaseOptionsContainerAsync(inValue);
		}
	}
}
