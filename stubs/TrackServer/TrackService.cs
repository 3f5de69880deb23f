// Stand-in for the tracker server (not the real one): the live contract's operations, computed from
// the in-memory store and the request. This part: session, versions, projects, persons, groups, roles.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using com.callato.webservice.client;
using com.callato.webservice.client.callatoWS;

namespace TrackServer
{
    public partial class TrackService : CallatoServicePortType
    {
        public const string OK = "0";
        public const string LOGIC = "2";
        public const string VALIDATION = "3";
        // Error codes of a refused delete, as the facade's exception names them.
        public const string NEED_REPLACE = "1";
        public const string NOT_EMPTY = "3";

        private readonly Store store;

        public Session Session;

        public TrackService(Store store)
        {
            this.store = store;
        }

        private static T Ok<T>(T response) where T : WSResponse
        {
            response.status = OK;
            return response;
        }

        private static Refusal Unknown(string what, string id)
        {
            return new Refusal(LOGIC, null, "Unknown " + what + ": " + id);
        }

        private static void Validate(params string[] messages)
        {
            string[] failed = messages.Where(m => m != null).ToArray();
            if (failed.Length > 0)
            {
                throw new Refusal(VALIDATION, null, failed);
            }
        }

        private static string Required(string value, string message)
        {
            return string.IsNullOrEmpty(value) ? message : null;
        }

        private static T Find<T>(IEnumerable<T> all, Func<T, string> id, string value, string what)
        {
            T found = all.FirstOrDefault(x => id(x) == value);
            if (found == null)
            {
                throw Unknown(what, value);
            }
            return found;
        }

        private static string Now()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.f", CultureInfo.InvariantCulture);
        }

        private static string[] Values(string[] values)
        {
            return values ?? new string[0];
        }

        // ---- session and versions

        public getServerVersionAndCompatibleResponse getServerVersionAndCompatible(getServerVersionAndCompatibleRequest request)
        {
            return new getServerVersionAndCompatibleResponse(Ok(new WSResponseStringArray { value = new[] { store.ServerVersion }.Concat(store.CompatibleVersions).ToArray() }));
        }

        public checkVersionResponse checkVersion(checkVersionRequest request)
        {
            return new checkVersionResponse(Ok(new WSResponseBoolean { value = store.CompatibleVersions.Contains(request.requestClientVersion.value) }));
        }

        public loginResponse login(loginRequest request)
        {
            WSLogonBean logon = request.requestLogon.logonBean;
            WSPersonEditBean person = store.Persons.FirstOrDefault(p => p.userName == logon.username && p.passwd == logon.password);
            if (person == null)
            {
                throw new Refusal(LOGIC, null, "Wrong user name or password");
            }
            Session.PersonID = person.objectID;
            return new loginResponse(Ok(new WSResponsePerson { person = PersonBean(person) }));
        }

        public isLoggedInResponse isLoggedIn(isLoggedInRequest request)
        {
            return new isLoggedInResponse(Ok(new WSResponseBoolean { value = Session.PersonID != null }));
        }

        public logoffResponse logoff(logoffRequest request)
        {
            bool wasLoggedIn = Session.PersonID != null;
            Session.PersonID = null;
            return new logoffResponse(Ok(new WSResponseBoolean { value = wasLoggedIn }));
        }

        // ---- projects

        private WSProjectEditBean Project(string id)
        {
            return Find(store.Projects, p => p.objectID, id, "project");
        }

        /// <summary>
        /// The tree of the projects (or releases) under parentID that pass the filter; the children
        /// of one that does not pass move up to its place.
        /// </summary>
        private static WSTreeNode[] Tree(List<WSProjectEditBean> all, string parentID, Func<WSProjectEditBean, bool> filter)
        {
            List<WSTreeNode> nodes = new List<WSTreeNode>();
            foreach (WSProjectEditBean p in all.Where(p => p.parentID == parentID))
            {
                WSTreeNode[] children = Tree(all, p.objectID, filter);
                if (filter(p))
                {
                    nodes.Add(new WSTreeNode { id = p.objectID, label = p.label, children = children.Length == 0 ? null : children, leaf = children.Length == 0, leafSpecified = true, selectable = true, selectableSpecified = true });
                }
                else
                {
                    nodes.AddRange(children);
                }
            }
            return nodes.ToArray();
        }

        private WSTreeNode[] ProjectTree()
        {
            return Tree(store.Projects, null, p => true);
        }

        private WSTreeNode[] ReleaseTree()
        {
            return Tree(store.Releases, null, r => true);
        }

        private bool HoldsRole(WSProjectEditBean project)
        {
            return store.RoleAssignments.Any(r => r.ProjectID == project.objectID && r.PersonID == Session.PersonID);
        }

        private static WSLabelValueBean[] LabelValues(IEnumerable<WSProjectEditBean> projects)
        {
            return projects.Select(p => new WSLabelValueBean { label = p.label, value = p.objectID }).ToArray();
        }

        private static WSLabelValueBean[] LabelValues(IEnumerable<WSSortedOptionBean> options)
        {
            return options.Select(o => new WSLabelValueBean { label = o.label, value = o.objectID }).ToArray();
        }

        private WSProjectEditWithContext ProjectWithContext(WSProjectEditBean project)
        {
            return new WSProjectEditWithContext { projectEdit = project, projectTree = ProjectTree() };
        }

        public getProjectsResponse getProjects(getProjectsRequest request)
        {
            return new getProjectsResponse(Ok(new WSResponseLabelValueBeanArray { labelValueBeans = LabelValues(store.Projects.Where(HoldsRole)) }));
        }

        public getProjectsWithCreateItemRightForItemTypeResponse getProjectsWithCreateItemRightForItemType(getProjectsWithCreateItemRightForItemTypeRequest request)
        {
            IssueType(request.requestIssueType.value);
            return new getProjectsWithCreateItemRightForItemTypeResponse(Ok(new WSResponseTreeNodeArray { nodes = Tree(store.Projects, null, HoldsRole) }));
        }

        public getAllProjectsResponse getAllProjects(getAllProjectsRequest request)
        {
            return new getAllProjectsResponse(Ok(new WSResponseLabelValueBeanArray { labelValueBeans = LabelValues(store.Projects) }));
        }

        public getProjectsAsTreeResponse getProjectsAsTree(getProjectsAsTreeRequest request)
        {
            return new getProjectsAsTreeResponse(Ok(new WSResponseTreeNodeArray { nodes = ProjectTree() }));
        }

        public getSubprojectsResponse getSubprojects(getSubprojectsRequest request)
        {
            string id = Project(request.requestProjectID.value).objectID;
            return new getSubprojectsResponse(Ok(new WSResponseLabelValueBeanArray { labelValueBeans = LabelValues(store.Projects.Where(p => p.parentID == id)) }));
        }

        public getNewProjectWithContextResponse getNewProjectWithContext(getNewProjectWithContextRequest request)
        {
            return new getNewProjectWithContextResponse(Ok(new WSResponseProjectEditWithContext { projectEditWithContext = ProjectWithContext(new WSProjectEditBean()) }));
        }

        public getEditProjectResponse getEditProject(getEditProjectRequest request)
        {
            return new getEditProjectResponse(Ok(new WSResponseProjectEdit { projectEdit = Project(request.requestProjectID.value) }));
        }

        public getEditProjectByNameResponse getEditProjectByName(getEditProjectByNameRequest request)
        {
            return new getEditProjectByNameResponse(Ok(new WSResponseProjectEdit { projectEdit = Find(store.Projects, p => p.label, request.requestProjectName.value, "project") }));
        }

        public getEditProjectWithContextResponse getEditProjectWithContext(getEditProjectWithContextRequest request)
        {
            return new getEditProjectWithContextResponse(Ok(new WSResponseProjectEditWithContext { projectEditWithContext = ProjectWithContext(Project(request.requestProjectID.value)) }));
        }

        public getEditProjectWithContextByNameResponse getEditProjectWithContextByName(getEditProjectWithContextByNameRequest request)
        {
            WSProjectEditBean project = Find(store.Projects, p => p.label, request.requestProjectName.value, "project");
            return new getEditProjectWithContextByNameResponse(Ok(new WSResponseProjectEditWithContext { projectEditWithContext = ProjectWithContext(project) }));
        }

        public saveProjectResponse saveProject(saveProjectRequest request)
        {
            WSProjectEditBean edit = request.requestProjectEdit.projectEdit;
            Validate(Required(edit.label, "The project's label is required"));
            if (!string.IsNullOrEmpty(edit.parentID))
            {
                Project(edit.parentID);
            }
            WSProjectEditBean project;
            if (string.IsNullOrEmpty(edit.objectID))
            {
                project = new WSProjectEditBean { objectID = store.NextID("project", store.Projects.Select(p => p.objectID)) };
                store.Projects.Add(project);
            }
            else
            {
                project = Project(edit.objectID);
            }
            project.label = edit.label;
            project.parentID = string.IsNullOrEmpty(edit.parentID) ? null : edit.parentID;
            return new saveProjectResponse(Ok(new WSResponseString { value = project.objectID }));
        }

        public deleteProjectResponse deleteProject(deleteProjectRequest request)
        {
            WSProjectEditBean project = Project(request.requestProjectID.value);
            if (store.Items.Any(i => i.projectID == project.objectID) || store.Projects.Any(p => p.parentID == project.objectID))
            {
                throw new Refusal(LOGIC, NOT_EMPTY, "The project has items or subprojects");
            }
            store.Projects.Remove(project);
            store.RoleAssignments.RemoveAll(r => r.ProjectID == project.objectID);
            return new deleteProjectResponse(Ok(new WSResponse()));
        }

        private WSSortedOptionBean IssueType(string id)
        {
            return Find(store.IssueTypes, t => t.objectID, id, "issue type");
        }

        private WSLabelValueBean[] IssueTypesOf(string projectID)
        {
            Project(projectID);
            return LabelValues(store.IssueTypes);
        }

        public getIssueTypesResponse getIssueTypes(getIssueTypesRequest request)
        {
            return new getIssueTypesResponse(Ok(new WSResponseLabelValueBeanArray { labelValueBeans = IssueTypesOf(request.requestProject.value) }));
        }

        public getItemTypesResponse getItemTypes(getItemTypesRequest request)
        {
            return new getItemTypesResponse(Ok(new WSResponseLabelValueBeanArray { labelValueBeans = IssueTypesOf(request.requestProject.value) }));
        }

        public getBaseOptionsContainerResponse getBaseOptionsContainer(getBaseOptionsContainerRequest request)
        {
            WSBaseOptionsContainer options = new WSBaseOptionsContainer { issueTypes = store.IssueTypes.ToArray(), priorities = store.Priorities.ToArray(), severities = store.Severities.ToArray(), states = store.States.ToArray() };
            return new getBaseOptionsContainerResponse(Ok(new WSResponseBaseOptionsContainer { baseOptionsContainer = options }));
        }

        public getCustomFieldsResponse getCustomFields(getCustomFieldsRequest request)
        {
            return new getCustomFieldsResponse(Ok(new WSResponseFieldArray { fields = store.CustomFields.ToArray() }));
        }

        // ---- persons

        private WSPersonEditBean Person(string id)
        {
            return Find(store.Persons, p => p.objectID, id, "person");
        }

        private static WSPersonBean PersonBean(WSPersonEditBean p)
        {
            return new WSPersonBean { personID = p.objectID, loginName = p.userName, fullName = (p.firstName + " " + p.lastName).Trim(), preferredLocale = p.locale, disabled = "false" };
        }

        private WSPersonBean PersonBean(string id)
        {
            WSPersonEditBean person = store.Persons.FirstOrDefault(p => p.objectID == id);
            return person == null ? null : PersonBean(person);
        }

        private WSPersonBean[] PersonBeans(IEnumerable<string> ids)
        {
            return ids.Select(PersonBean).Where(p => p != null).ToArray();
        }

        /// <summary>The person as an edit bean, without the password.</summary>
        private static WSPersonEditBean EditBean(WSPersonEditBean person)
        {
            WSPersonEditBean copy = Store.Clone(person);
            copy.passwd = null;
            return copy;
        }

        private WSPersonEditWithContext PersonWithContext(WSPersonEditBean person)
        {
            return new WSPersonEditWithContext
            {
                personEdit = person,
                remindPriorityLevels = LabelValues(store.Priorities),
                remindSeverityLevels = LabelValues(store.Severities),
                substitutePersonsList = store.Persons.Where(p => p.objectID != person.objectID).Select(p => new WSLabelValueBean { label = PersonBean(p).fullName, value = p.objectID }).ToArray()
            };
        }

        public getAllPersonsResponse getAllPersons(getAllPersonsRequest request)
        {
            return new getAllPersonsResponse(Ok(new WSResponsePersonArray { persons = store.Persons.Select(PersonBean).ToArray() }));
        }

        public getPersonsForGroupResponse getPersonsForGroup(getPersonsForGroupRequest request)
        {
            WSGroupEditBean group = Group(request.requestGroupID.value);
            return new getPersonsForGroupResponse(Ok(new WSResponsePersonArray { persons = PersonBeans(store.GroupMembers[group.objectID]) }));
        }

        public getNewPersonWithContextResponse getNewPersonWithContext(getNewPersonWithContextRequest request)
        {
            return new getNewPersonWithContextResponse(Ok(new WSResponsePersonEditWithContext { personEditWithContext = PersonWithContext(new WSPersonEditBean()) }));
        }

        public getEditPersonResponse getEditPerson(getEditPersonRequest request)
        {
            return new getEditPersonResponse(Ok(new WSResponsePersonEdit { personEdit = EditBean(Person(request.requestPersonID.value)) }));
        }

        public getEditPersonByLoginNameResponse getEditPersonByLoginName(getEditPersonByLoginNameRequest request)
        {
            WSPersonEditBean person = Find(store.Persons, p => p.userName, request.requestLoginName.value, "user name");
            return new getEditPersonByLoginNameResponse(Ok(new WSResponsePersonEdit { personEdit = EditBean(person) }));
        }

        public getEditPersonWithContextResponse getEditPersonWithContext(getEditPersonWithContextRequest request)
        {
            WSPersonEditWithContext context = PersonWithContext(EditBean(Person(request.requestPersonID.value)));
            return new getEditPersonWithContextResponse(Ok(new WSResponsePersonEditWithContext { personEditWithContext = context }));
        }

        public getEditPersonWithContextByLoginNameResponse getEditPersonWithContextByLoginName(getEditPersonWithContextByLoginNameRequest request)
        {
            WSPersonEditBean person = Find(store.Persons, p => p.userName, request.requestLoginName.value, "user name");
            return new getEditPersonWithContextByLoginNameResponse(Ok(new WSResponsePersonEditWithContext { personEditWithContext = PersonWithContext(EditBean(person)) }));
        }

        public savePersonResponse savePerson(savePersonRequest request)
        {
            WSPersonEditBean edit = request.requestPersonEdit.personEdit;
            bool taken = store.Persons.Any(p => p.userName == edit.userName && p.objectID != edit.objectID);
            Validate(Required(edit.userName, "The user name is required"), Required(edit.lastName, "The last name is required"),
                taken ? "The user name " + edit.userName + " is taken" : null);
            string password = null;
            if (!string.IsNullOrEmpty(edit.objectID))
            {
                WSPersonEditBean old = Person(edit.objectID);
                password = old.passwd;
                store.Persons.Remove(old);
            }
            WSPersonEditBean person = Store.Clone(edit);
            person.objectID = string.IsNullOrEmpty(edit.objectID) ? store.NextID("person", store.Persons.Select(p => p.objectID)) : edit.objectID;
            person.passwd = string.IsNullOrEmpty(edit.passwd) ? password : edit.passwd;
            store.Persons.Add(person);
            return new savePersonResponse(Ok(new WSResponseString { value = person.objectID }));
        }

        private bool UsedByItems(string personID)
        {
            return store.Items.Any(i => i.originatorID == personID || i.managerID == personID || i.responsibleID == personID || i.changedByID == personID);
        }

        private void RemovePerson(WSPersonEditBean person)
        {
            store.Persons.Remove(person);
            store.RoleAssignments.RemoveAll(r => r.PersonID == person.objectID);
            foreach (List<string> members in store.GroupMembers.Values)
            {
                members.Remove(person.objectID);
            }
        }

        public deletePersonResponse deletePerson(deletePersonRequest request)
        {
            WSPersonEditBean person = Person(request.requestPersonID.value);
            if (UsedByItems(person.objectID))
            {
                throw new Refusal(LOGIC, NEED_REPLACE, "Items use the person: replace it");
            }
            RemovePerson(person);
            return new deletePersonResponse(Ok(new WSResponse()));
        }

        public replaceAndDeletePersonResponse replaceAndDeletePerson(replaceAndDeletePersonRequest request)
        {
            WSPersonEditBean person = Person(request.replaceAndDeletePerson.objectID);
            string newID = Person(request.replaceAndDeletePerson.newObjectID).objectID;
            Func<string, string> replace = id => id == person.objectID ? newID : id;
            foreach (WSItemBean item in store.Items)
            {
                item.originatorID = replace(item.originatorID);
                item.managerID = replace(item.managerID);
                item.responsibleID = replace(item.responsibleID);
                item.changedByID = replace(item.changedByID);
            }
            RemovePerson(person);
            return new replaceAndDeletePersonResponse(Ok(new WSResponse()));
        }

        // ---- groups and roles

        private WSGroupEditBean Group(string id)
        {
            return Find(store.Groups, g => g.objectID, id, "group");
        }

        public getAllGroupsResponse getAllGroups(getAllGroupsRequest request)
        {
            return new getAllGroupsResponse(Ok(new WSResponseGroupArray { groups = store.Groups.Select(g => new WSGroupBean { objectID = g.objectID, name = g.name }).ToArray() }));
        }

        public getEditGroupResponse getEditGroup(getEditGroupRequest request)
        {
            return new getEditGroupResponse(Ok(new WSResponseGroupEdit { groupEdit = Group(request.requestGroupID.value) }));
        }

        public saveGroupResponse saveGroup(saveGroupRequest request)
        {
            WSGroupEditBean edit = request.requestGroupEdit.groupEdit;
            Validate(Required(edit.name, "The group's name is required"));
            if (string.IsNullOrEmpty(edit.objectID))
            {
                edit.objectID = store.NextID("group", store.Groups.Select(g => g.objectID));
                store.GroupMembers[edit.objectID] = new List<string>();
            }
            else
            {
                store.Groups.Remove(Group(edit.objectID));
            }
            store.Groups.Add(edit);
            return new saveGroupResponse(Ok(new WSResponseString { value = edit.objectID }));
        }

        public deleteGroupResponse deleteGroup(deleteGroupRequest request)
        {
            WSGroupEditBean group = Group(request.requestGroupID.value);
            if (store.GroupMembers[group.objectID].Count > 0)
            {
                throw new Refusal(LOGIC, NEED_REPLACE, "The group has members: replace it");
            }
            store.Groups.Remove(group);
            store.GroupMembers.Remove(group.objectID);
            return new deleteGroupResponse(Ok(new WSResponse()));
        }

        public replaceAndDeleteGroupResponse replaceAndDeleteGroup(replaceAndDeleteGroupRequest request)
        {
            WSGroupEditBean group = Group(request.replaceAndDelete.objectID);
            List<string> members = store.GroupMembers[Group(request.replaceAndDelete.newObjectID).objectID];
            members.AddRange(store.GroupMembers[group.objectID].Except(members).ToList());
            store.Groups.Remove(group);
            store.GroupMembers.Remove(group.objectID);
            return new replaceAndDeleteGroupResponse(Ok(new WSResponse()));
        }

        public addPersonsToGroupResponse addPersonsToGroup(addPersonsToGroupRequest request)
        {
            List<string> members = store.GroupMembers[Group(request.requestGroupAssignment.groupID).objectID];
            foreach (string id in Values(request.requestGroupAssignment.personIDs).Select(id => Person(id).objectID).ToList())
            {
                if (!members.Contains(id))
                {
                    members.Add(id);
                }
            }
            return new addPersonsToGroupResponse(Ok(new WSResponse()));
        }

        public removePersonsFromGroupResponse removePersonsFromGroup(removePersonsFromGroupRequest request)
        {
            List<string> members = store.GroupMembers[Group(request.requestGroupAssignment.groupID).objectID];
            members.RemoveAll(Values(request.requestGroupAssignment.personIDs).Contains);
            return new removePersonsFromGroupResponse(Ok(new WSResponse()));
        }

        public getAllRolesResponse getAllRoles(getAllRolesRequest request)
        {
            return new getAllRolesResponse(Ok(new WSResponseLabelValueBeanArray { labelValueBeans = store.Roles.ToArray() }));
        }

        private WSResponseRoleAssignmentArray RolesOf(WSProjectEditBean project)
        {
            WSRoleAssignmentBean[] roles = store.RoleAssignments.Where(r => r.ProjectID == project.objectID).GroupBy(r => r.RoleID)
                .Select(g => new WSRoleAssignmentBean { roleID = g.Key, personIDs = g.Select(r => r.PersonID).ToArray() }).ToArray();
            return Ok(new WSResponseRoleAssignmentArray { roleAssignments = roles });
        }

        public getAssignmentRolesByProjectResponse getAssignmentRolesByProject(getAssignmentRolesByProjectRequest request)
        {
            return new getAssignmentRolesByProjectResponse(RolesOf(Project(request.requestProjectID.value)));
        }

        public getAssignmentRolesByProjectNameResponse getAssignmentRolesByProjectName(getAssignmentRolesByProjectNameRequest request)
        {
            return new getAssignmentRolesByProjectNameResponse(RolesOf(Find(store.Projects, p => p.label, request.requestProjectName.value, "project")));
        }

        private IEnumerable<RoleAssignment> Assignments(WSRoleAssignmentEditBean edit)
        {
            string projectID = Project(edit.projectID).objectID;
            string roleID = Find(store.Roles, r => r.value, edit.roleID, "role").value;
            return Values(edit.personIDs).Select(id => new RoleAssignment { ProjectID = projectID, RoleID = roleID, PersonID = Person(id).objectID }).ToList();
        }

        private bool Same(RoleAssignment a, RoleAssignment b)
        {
            return a.ProjectID == b.ProjectID && a.RoleID == b.RoleID && a.PersonID == b.PersonID;
        }

        public addRoleAssignmentResponse addRoleAssignment(addRoleAssignmentRequest request)
        {
            foreach (RoleAssignment a in Assignments(request.requestRoleAssignmentEdit.roleAssignmentEdit))
            {
                if (!store.RoleAssignments.Any(r => Same(r, a)))
                {
                    store.RoleAssignments.Add(a);
                }
            }
            return new addRoleAssignmentResponse(Ok(new WSResponse()));
        }

        public removeRoleAssignmentResponse removeRoleAssignment(removeRoleAssignmentRequest request)
        {
            foreach (RoleAssignment a in Assignments(request.requestRoleAssignmentEdit.roleAssignmentEdit))
            {
                store.RoleAssignments.RemoveAll(r => Same(r, a));
            }
            return new removeRoleAssignmentResponse(Ok(new WSResponse()));
        }
    }
}
