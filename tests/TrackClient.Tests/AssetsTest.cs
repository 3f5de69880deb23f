/*
 * Exercises the facade's attachments, comments, links and lists against a server that the
 * ServerTest base starts fresh for each test. The constructor saves one item with a first comment,
 * and every test hangs its assets on that item. The comment test can therefore expect exactly one
 * comment, and the deletion tests can expect null once a collection is emptied. The last test
 * stops the host before calling, so it shows which calls with empty input return without sending a
 * request.
 */
using System.IO;
using System.Linq;
using com.callato.track.ws.tcl;
using com.callato.webservice.client;
using com.callato.webservice.client.callatoWS;
using Xunit;

namespace TrackClient.Tests
{
    public class AssetsTest : ServerTest
    {
        /// <summary>
        /// Key returned by saveItem for the item the tests work on; xUnit builds a new instance for
        /// each fact, so each test gets its own item.
        /// </summary>
        private readonly string item;

        public AssetsTest()
        {
            item = facade.saveItem(new WSItemBean { synopsis = "Has assets", projectID = "1", issueTypeID = "1", newComment = "First" });
        }

        [Fact]
        public void AttachmentsRoundTripFromFileAndBytes()
        {
            // The attachment is saved from a real temp file that is deleted straight after saving,
            // so the later download of three bytes must come from the server's copy.
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, new byte[] { 7, 8, 9 });
            WSAttachmentBean fromFile = facade.saveAttachment(new WSAttachmentBean { itemKey = item, fileName = path });
            File.Delete(path);
            // Size comes back as a string: three bytes written give "3". fileName holds only the
            // file's name, not the temp path, and the originator is the logged-in admin.
            Assert.Equal("3", fromFile.size);
            Assert.Equal(Path.GetFileName(path), fromFile.fileName);
            Assert.Equal("Ada Admin", fromFile.originator.fullName);
            // This overload sends the content as a byte array, with no file on disk.
            WSAttachmentBean fromBytes = facade.saveAttachment(new WSAttachmentBean { itemKey = item, fileName = "b.bin" }, new byte[] { 1 });
            Assert.Equal(new byte[] { 7, 8, 9 }, facade.downloadAttachment(fromFile));
            // Attachments are listed on the item in the order they were saved.
            Assert.Equal(new[] { fromFile.attachKey, fromBytes.attachKey }, facade.getItem(item).attachments.Select(a => a.attachKey));
            facade.deleteAttachment(fromFile);
            // Downloading a deleted attachment fails with the logic status code rather than
            // returning empty content.
            Assert.Equal(TCLFacade.STATUS_LOGIC_EXCEPTION, Assert.Throws<TCLFacadeException>(() => facade.downloadAttachment(fromFile)).getStatusCode());
            // Item key "99" is not in the seed data, so saving an attachment to it throws.
            Assert.Throws<TCLFacadeException>(() => facade.saveAttachment(new WSAttachmentBean { itemKey = "99" }, new byte[0]));
        }

        [Fact]
        public void CommentsAreEditedAndDeleted()
        {
            // Single holds because the constructor's newComment is the item's only comment.
            WSCommentEdit comment = facade.getComments(item).Single();
            Assert.Equal("First", comment.description);
            comment.description = "Edited";
            facade.editComment(comment);
            Assert.Equal("Edited", facade.getItem(item).comments.Single().description);
            // Comments are deleted by objectID; once the last one is gone, getComments returns
            // null rather than an empty array.
            facade.deleteComments(item, new[] { comment.objectID });
            Assert.Null(facade.getComments(item));
        }

        [Fact]
        public void LinksJoinTwoItems()
        {
            Assert.Equal(new[] { "relates to", "duplicates" }, facade.getLinkTypes().Select(t => t.label));
            Assert.Equal("direction", facade.getLinkTpeParameters("1").Single().name);
            string other = facade.saveItem(new WSItemBean { synopsis = "Other", projectID = "1", issueTypeID = "1" });
            string link = facade.saveItemLink(item, new WSItemLinkBean { linkTypeID = "1", linkedItemID = other });
            Assert.Equal(other, facade.getItemLink(item, link).linkedItemID);
            // Passing the existing objectID updates that link in place, which is why Single still
            // holds and now shows type "2".
            facade.saveItemLink(item, new WSItemLinkBean { objectID = link, linkTypeID = "2", linkedItemID = other });
            Assert.Equal("2", facade.getItemLinks(item).Single().linkTypeID);
            // Linking to the unknown item "99" is refused with an exception.
            Assert.Throws<TCLFacadeException>(() => facade.saveItemLink(item, new WSItemLinkBean { linkTypeID = "1", linkedItemID = "99" }));
            facade.deleteItemLinks(item, new[] { link });
            Assert.Null(facade.getItemLinks(item));
        }

        [Fact]
        public void ListsHoldOptionsUnderParents()
        {
            Assert.Equal(new[] { "Colors" }, facade.getGlobalLists().Select(l => l.name));
            Assert.Equal(new[] { "Platforms" }, facade.getProjectLists("1").Select(l => l.name));
            string list = facade.saveList(new WSListBean { name = "Browsers" });
            Assert.Equal("Browsers", facade.loadList(list).name);
            string parent = facade.saveListOption(new WSListOptionBean { listID = list, label = "Desktop" });
            // addListOptions saves several options in one call: Firefox under Desktop, and Mobile
            // at the top level.
            facade.addListOptions(new[] { new WSListOptionBean { listID = list, parentID = parent, label = "Firefox" }, new WSListOptionBean { listID = list, label = "Mobile" } });
            Assert.Equal(new[] { "Firefox" }, facade.getListOptionsByParent(parent).Select(o => o.label));
            // getListOptions counts options at every level (Desktop, Firefox and Mobile make 3),
            // while getListOptionsByParent returned only Firefox.
            Assert.Equal(3, facade.getListOptions(list).Length);
            // A list that still holds options can't be deleted; the error code, not just the
            // exception, identifies this case.
            Assert.Equal(TCLFacadeException.DELETE_ERROR_NOT_EMPTY_WARNING, Assert.Throws<TCLFacadeException>(() => facade.deleteList(list)).getErrorCode());
            // After Desktop is deleted, clearListOptions reports only Mobile and the list is left
            // empty, so deleteList then succeeds.
            facade.deletListOption(parent);
            Assert.Equal(new[] { "Mobile" }, facade.clearListOptions(list).Select(o => o.label));
            Assert.Null(facade.getListOptions(list));
            facade.deleteList(list);
            Assert.DoesNotContain(facade.getGlobalLists(), l => l.objectID == list);
        }

        [Fact]
        public void EmptyRequestsSendNothing()
        {
            // The host is stopped first, so these calls pass only if the facade sends nothing for
            // an empty array or null. getItemContexts(null) yields an empty array, not null.
            host.Dispose();
            facade.deleteComments(item, new string[0]);
            facade.deleteItemLinks(item, null);
            Assert.Empty(facade.getItemContexts(null));
        }
    }
}
