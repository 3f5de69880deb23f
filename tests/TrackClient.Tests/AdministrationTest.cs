/*
 * Exercises the facade's administration calls: projects, base options, persons, groups, roles and
 * how failures reach the caller. Each test uses the facade and host it inherits and checks the
 * answers against seed data the assertions assume: project "1" labelled Main with subproject Web,
 * project "3", issue types Bug and Task, and persons "1" and "2" (login guest). Within a test,
 * later assertions often depend on writes made by earlier calls.
 */
using System.Linq;
using com.callato.track.ws.tcl;
using com.callato.webservice.client;
using com.callato.webservice.client.callatoWS;
using Xunit;

namespace TrackClient.Tests
{
    public class AdministrationTest : ServerTest
    {
        /// <summary>
        /// The bean has no object ID, so each call adds a project. The ID returned by saveProject
        /// is what the tests use from then on.
        /// </summary>
        private string NewProject(string label, string parentID)
        {
            return facade.saveProject(new WSProjectEditBean { label = label, parentID = parentID });
        }

        /// <summary>
        /// Fills the user name and last name, the two fields whose absence the failures test shows
        /// is refused. The password "pw" is the one the login check in
        /// PersonsAreCreatedReadAndDeleted uses.
        /// </summary>
        private string NewPerson(string userName)
        {
            return facade.savePerson(new WSPersonEditBean { userName = userName, firstName = "Pat", lastName = "Doe", passwd = "pw" });
        }

        [Fact]
        public void ProjectsNestListAndDelete()
        {
            Assert.Equal("Main", facade.getEditProjectWithContext("1").projectEdit.label);
            Assert.Null(facade.getNewProjectWithContext().projectEdit.objectID);
            string id = NewProject("Mobile", "1");
            // Order matters here: the seeded Web comes before the newly added Mobile.
            Assert.Equal(new[] { "Web", "Mobile" }, facade.getSubprojects("1").Select(p => p.label));
            Assert.Contains(facade.getProjectsAsTree()[0].children, n => n.id == id && n.label == "Mobile");
            Assert.Equal("1", facade.getEditProject(id).parentID);
            Assert.Contains(facade.getAllProjects(), p => p.value == id);
            // The new project is absent, since no one holds a role in it yet.
            // RolesAreAssignedPerProject shows a role assignment bringing a project into this
            // list.
            Assert.Equal(new[] { "1", "3" }, facade.getProjects().Select(p => p.value));
            Assert.Equal(new[] { "1", "3" }, facade.getProjectsWithCreateItemRightForItemType("1").Select(n => n.id));
            Assert.Equal(new[] { "Bug", "Task" }, facade.getIssueTypes(id).Select(t => t.label));
            // Mobile has no items or subprojects, so this delete succeeds, unlike the delete of
            // "1" in the failures test.
            facade.deleteProject(id);
            Assert.Equal(new[] { "Web" }, facade.getSubprojects("1").Select(p => p.label));
        }

        [Fact]
        public void BaseOptionsAndCustomFields()
        {
            WSBaseOptionsContainer options = facade.getBaseOptionsContainer();
            Assert.Equal(new[] { "opened", "analyzed", "closed" }, options.states.Select(s => s.label));
            Assert.Equal(new[] { "High", "Low" }, options.priorities.Select(s => s.label));
            Assert.Equal(2, options.severities.Length);
            Assert.Equal(2, options.issueTypes.Length);
            Assert.Equal(new[] { "Customer", "Ticket" }, facade.getCustomFields().Select(f => f.label));
        }

        [Fact]
        public void PersonsAreCreatedReadAndDeleted()
        {
            WSPersonEditWithContext context = facade.getNewPersonWithContext();
            Assert.Equal(new[] { "High", "Low" }, context.remindPriorityLevels.Select(l => l.label));
            string id = NewPerson("pat");
            Assert.Equal("Pat Doe", facade.getAllPersons().Single(p => p.personID == id).fullName);
            Assert.Equal(id, facade.getEditPersonByLoginName("pat").objectID);
            WSPersonEditBean edit = facade.getEditPerson(id);
            edit.lastName = "Roe";
            // The bean read back keeps its object ID, so this save updates the same person rather
            // than adding one. The later login with "pw" shows the stored password survives the
            // save.
            facade.savePerson(edit);
            Assert.Equal("Roe", facade.getEditPersonWithContext(id).personEdit.lastName);
            // Logs in on a new facade for the same host, so the test's own session is left as it
            // is.
            Assert.NotNull(Login(new TCLFacade(host.Address), "pat", "pw"));
            facade.deletePerson(id);
            Assert.DoesNotContain(facade.getAllPersons(), p => p.personID == id);
        }

        [Fact]
        public void GroupsTakeMembersAndAreReplaced()
        {
            string pat = NewPerson("pat");
            string first = facade.saveGroup(new WSGroupEditBean { name = "Testers" });
            string second = facade.saveGroup(new WSGroupEditBean { name = "Support" });
            // Members keep the order they were added in, as the next assertion expects.
            facade.addPersonsToGroup(first, new[] { pat, "2" });
            Assert.Equal(new[] { "pat", "guest" }, facade.getPersonsForGroup(first).Select(p => p.loginName));
            facade.removePersonsFromGroup(first, new[] { "2" });
            Assert.Equal("Testers", facade.getEditGroup(first).name);
            // The group still holds pat after "2" was removed, so a plain delete is refused with
            // the need-replace code.
            TCLFacadeException refused = Assert.Throws<TCLFacadeException>(() => facade.deleteGroup(first));
            Assert.Equal(TCLFacadeException.DELETE_ERROR_NEED_REPLACE, refused.getErrorCode());
            // Moves the remaining member pat to the second group, then deletes the first.
            facade.replaceAndDeleteGroup(first, second);
            Assert.Equal(new[] { "Support" }, facade.getAllGroups().Select(g => g.name));
            Assert.Equal(new[] { pat }, facade.getPersonsForGroup(second).Select(p => p.personID));
        }

        [Fact]
        public void RolesAreAssignedPerProject()
        {
            Assert.Equal(new[] { "Manager", "Developer" }, facade.getAllRoles().Select(r => r.label));
            string pat = NewPerson("pat");
            string project = NewProject("Mobile", "1");
            // Two persons get the same project and role. The assignments come back as a single
            // entry whose person IDs keep this order.
            facade.addRoleAssignment(new WSRoleAssignmentEditBean { projectID = project, roleID = "2", personIDs = new[] { pat, "1" } });
            WSRoleAssignmentBean role = facade.getAssignmentRolesByProject(project).Single();
            Assert.Equal("2", role.roleID);
            Assert.Equal(new[] { pat, "1" }, role.personIDs);
            Assert.Contains(facade.getProjects(), p => p.value == project);
            // Only person "1" is removed while pat keeps the role, yet the project leaves
            // getProjects. The list therefore follows the roles of the logged-in person, here "1".
            facade.removeRoleAssignment(new WSRoleAssignmentEditBean { projectID = project, roleID = "2", personIDs = new[] { "1" } });
            Assert.DoesNotContain(facade.getProjects(), p => p.value == project);
        }

        [Fact]
        public void FailuresReachTheCallerWithStatusCodeAndMessages()
        {
            // An empty person fails both the user-name and last-name checks, giving two messages.
            // The exception's message is the first one, and the error code stays 0 since no delete
            // is involved.
            TCLFacadeException invalid = Assert.Throws<TCLFacadeException>(() => facade.savePerson(new WSPersonEditBean()));
            Assert.Equal(TCLFacade.STATUS_VALIDATION_EXCEPTION, invalid.getStatusCode());
            Assert.Equal(2, invalid.getErrorMessages().Length);
            Assert.Equal(invalid.getErrorMessages()[0], invalid.Message);
            Assert.Equal(0, invalid.getErrorCode());

            // Project "1" still has the subproject Web, so its delete is refused with the logic
            // status and the not-empty code.
            TCLFacadeException refused = Assert.Throws<TCLFacadeException>(() => facade.deleteProject("1"));
            Assert.Equal(TCLFacade.STATUS_LOGIC_EXCEPTION, refused.getStatusCode());
            Assert.Equal(TCLFacadeException.DELETE_ERROR_NOT_EMPTY_WARNING, refused.getErrorCode());
            Assert.NotEmpty(refused.Message);
        }
    }
}
