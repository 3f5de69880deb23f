/*
 * Drives the item life cycle against a freshly seeded server. It covers saving and reading items
 * and their display beans, then the contexts and forms for new, child, edit, status change and
 * move. It also tests copying, queries, archiving and deleting, and replacing a person before
 * removal. NewItem saves a minimal item in project 1 and returns its key. Form contents are
 * compared as field numbers through ItemWrapper.getFormFields. Archive, delete and their reverses
 * go through the raw client from ServerTest.Client.
 */
using System.Linq;
using com.callato.track.ws;
using com.callato.track.ws.tcl;
using com.callato.track.ws.util;
using com.callato.webservice.client;
using com.callato.webservice.client.callatoWS;
using Xunit;

namespace TrackClient.Tests
{
    public class ItemsTest : ServerTest
    {
        /// <summary>
        /// Priority "2" is what the display bean later resolves to "Low".
        /// </summary>
        private string NewItem(string synopsis)
        {
            return facade.saveItem(new WSItemBean { synopsis = synopsis, projectID = "1", issueTypeID = "1", priorityID = "2", description = "details" });
        }

        [Fact]
        public void ItemIsSavedReadAndDisplayed()
        {
            string id = NewItem("Crash on start");
            WSItemBean item = facade.getItem(id);
            Assert.Equal("Crash on start", item.synopsis);
            // The server fills in the originator as the logged-in admin, state "1" and the
            // creation time; the bean that was sent set none of them.
            Assert.Equal("1", item.originatorID);
            Assert.Equal("1", item.stateID);
            Assert.NotNull(item.created);
            WSDisplayItemBean display = facade.getDisplayItem(id);
            Assert.Equal("Main", display.project.label);
            Assert.Equal("Low", display.priority.label);
            Assert.Equal("opened", display.state.label);
            Assert.Equal("Ada Admin", display.originator.fullName);

            // Without a synopsis the save fails validation: the status code marks a validation
            // failure, and exactly one message comes back.
            TCLFacadeException invalid = Assert.Throws<TCLFacadeException>(() => facade.saveItem(new WSItemBean { projectID = "1", issueTypeID = "1" }));
            Assert.Equal(TCLFacade.STATUS_VALIDATION_EXCEPTION, invalid.getStatusCode());
            Assert.Single(invalid.getErrorMessages());
        }

        [Fact]
        public void ContextsCarryNewChildAndEditItems()
        {
            string parent = NewItem("Parent");
            // A new-item context carries an unsaved item (null objectID) prefilled with the
            // requested project. Its form has the same fields as getNewItemForm with the same
            // arguments.
            WSEditItemContextBean fresh = facade.getNewItemContext("2", "2");
            Assert.Equal("2", fresh.item.projectID);
            Assert.Null(fresh.item.objectID);
            Assert.Equal(ItemWrapper.getFormFields(facade.getNewItemForm("2", "2")), ItemWrapper.getFormFields(fresh.form));
            // The child context sets superiorWorkitem to the parent key, and the child form
            // includes that field.
            WSEditItemContextBean child = facade.getNewItemChildContext("1", "2", parent);
            Assert.Equal(parent, child.item.superiorWorkitem);
            Assert.Contains(SystemFields.SUPERIORWORKITEM, ItemWrapper.getFormFields(facade.getNewItemChildForm("1", "2")));
            child.item.synopsis = "Child";
            string childID = facade.saveItem(child.item);
            // Saving the child ties it to the parent, whose childrenIds then lists it.
            Assert.Equal(new[] { childID }, facade.getItem(parent).childrenIds);
            WSEditItemContextBean edit = facade.getEditItemContext(childID);
            Assert.Equal("Child", edit.item.synopsis);
            // readOnly is a string flag: "false" here, and "true" once the item is archived.
            Assert.Equal("false", edit.readOnly);
            Assert.Contains(1001, ItemWrapper.getFormFields(facade.getEditItemForm("1", "2")));
            // Contexts come back in the order of the keys passed.
            Assert.Equal(new[] { parent, childID }, facade.getItemContexts(new[] { parent, childID }).Select(c => c.item.objectID));
        }

        [Fact]
        public void CopyMoveAndChangeStatusShowInHistory()
        {
            string id = NewItem("Original");
            // The attachment is added so the deep copy below has something to carry over.
            facade.saveAttachment(new WSAttachmentBean { itemKey = id, fileName = "a.txt" }, new byte[] { 1, 2 });
            WSEditItemContextBean status = facade.getChangeStatusItemContext(id);
            // The change-status form holds only fields 4 and 23, matching the stateID and
            // newComment set next.
            Assert.Equal(new[] { 4, 23 }, ItemWrapper.getFormFields(facade.getChangeStatusItemForm("1", "1")));
            status.item.stateID = "2";
            status.item.newComment = "Looked at it";
            facade.changeItemStatus(status.item);
            // The move context targets project "3": its form has fields 1 and 2, and its item
            // already carries the target project before moveItem.
            WSEditItemContextBean move = facade.getMoveItemContext(id, "3", "2");
            Assert.Equal(new[] { 1, 2 }, ItemWrapper.getFormFields(move.form));
            Assert.Equal("3", move.item.projectID);
            facade.moveItem(move.item);
            WSItemBean moved = facade.getItem(id);
            // After the move the item is in project 3 with issue type 2, and it keeps state 2 from
            // the status change.
            Assert.Equal(new[] { "3", "2", "2" }, new[] { moved.projectID, moved.issueTypeID, moved.stateID });
            Assert.Equal("Looked at it", moved.comments.Single().description);
            WSHistoryValues[] history = facade.getItemHistory(id).historyValues;
            // History runs in order of change: fields 4 and 23 from the status change, then 1 and
            // 2 from the move. Entry 2 shows the project going from Main to Support.
            Assert.Equal(new[] { "4", "23", "1", "2" }, history.Select(h => h.fieldID));
            Assert.Equal(new[] { "Main", "Support" }, new[] { history[2].oldShowValue, history[2].newShowValue });

            // A shallow copy (false) keeps the synopsis but no comments; a deep copy (true) also
            // brings the comment and the attachment.
            WSItemBean shallow = facade.getItem(facade.copyItem(id, false));
            Assert.Equal("Original", shallow.synopsis);
            Assert.Null(shallow.comments);
            WSItemBean deep = facade.getItem(facade.copyItem(id, true));
            Assert.Single(deep.comments);
            Assert.Single(deep.attachments);
        }

        [Fact]
        public void SavedAndCustomQueriesFindItems()
        {
            string bug = NewItem("Keyboard freezes");
            string task = facade.saveItem(new WSItemBean { synopsis = "Write docs", projectID = "3", issueTypeID = "2" });
            Assert.Equal(new[] { "Open bugs", "Main project" }, facade.getQueries().Select(q => q.label));
            // Query "1" finds only the bug item, not the task saved in project 3.
            Assert.Equal(new[] { bug }, facade.executeQuery("1").Select(r => r.objectID));
            // Passing true resets the config: the keyword and selected states sent in are cleared,
            // and all 3 states are loaded.
            WSQueryConfigBean config = facade.loadQueryConfigBean(new WSQueryConfigBean { keyword = "old", selectedStates = new[] { "3" } }, true);
            Assert.Null(config.keyword);
            Assert.Null(config.selectedStates);
            Assert.Equal(3, config.states.Length);
            // With no filter both new items match; the keyword "DOCS" then matches "Write docs",
            // so the search ignores case.
            Assert.Equal(2, facade.executeCustomQuery(config).Length);
            config.keyword = "DOCS";
            Assert.Equal(new[] { task }, facade.executeCustomQuery(config).Select(r => r.objectID));
            config.selectedProjects = new[] { "1" };
            // Restricting to project 1 excludes the task, and an empty result comes back as null,
            // not an empty array.
            Assert.Null(facade.executeCustomQuery(config));
            // Passing false keeps the values already set on the config.
            config = facade.loadQueryConfigBean(config, false);
            Assert.Equal("DOCS", config.keyword);
        }

        [Fact]
        public void ArchiveAndDeleteThroughTheClient()
        {
            string id = NewItem("Old");
            CallatoServicePortTypeClient client = Client();
            WSRequestString request = new WSRequestString { value = id };
            // The raw client reports success as status "0".
            Assert.Equal("0", client.archiveItem(request).status);
            Assert.True(facade.getItem(id).archived);
            // An archived item's edit context is read-only.
            Assert.Equal("true", facade.getEditItemContext(id).readOnly);
            client.unarchiveItem(request);
            Assert.False(facade.getItem(id).archived);
            client.deleteItem(request);
            Assert.True(facade.getItem(id).deleted);
            // A deleted item drops out of query 1, which then returns null; undeleting brings it
            // back.
            Assert.Null(facade.executeQuery("1"));
            client.undeleteItem(request);
            Assert.Equal(new[] { id }, facade.executeQuery("1").Select(r => r.objectID));
            // Archiving the unknown key "99" reports status "2" instead of throwing.
            Assert.Equal("2", client.archiveItem(new WSRequestString { value = "99" }).status);
        }

        [Fact]
        public void PersonUsedByItemsIsReplacedBeforeDeletion()
        {
            string pat = facade.savePerson(new WSPersonEditBean { userName = "pat", lastName = "Doe" });
            string id = facade.saveItem(new WSItemBean { synopsis = "Assigned", projectID = "1", issueTypeID = "1", responsibleID = pat });
            // A person still responsible for an item can't be deleted; the error code asks for a
            // replacement.
            TCLFacadeException refused = Assert.Throws<TCLFacadeException>(() => facade.deletePerson(pat));
            Assert.Equal(TCLFacadeException.DELETE_ERROR_NEED_REPLACE, refused.getErrorCode());
            // The item passes to person "2" before pat is removed.
            facade.replaceAndDeletePerson(pat, "2");
            Assert.Equal("2", facade.getItem(id).responsibleID);
            Assert.DoesNotContain(facade.getAllPersons(), p => p.personID == pat);
        }
    }
}
