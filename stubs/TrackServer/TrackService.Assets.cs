// Stand-in for the tracker server (not the real one). This part: attachments, comments, links and
// lists.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using com.callato.webservice.client;
using com.callato.webservice.client.callatoWS;

namespace TrackServer
{
    public partial class TrackService
    {
        // ---- attachments

        private WSAttachmentBean Attachment(WSRequestAttachment request)
        {
            string key = request.attachmentBean == null ? request.attachmentID : request.attachmentBean.attachKey;
            return Find(store.Attachments, a => a.attachKey, key, "attachment");
        }

        public saveAttachmentResponse saveAttachment(saveAttachmentRequest request)
        {
            WSAttachmentBean bean = request.requestAttachment.attachmentBean;
            byte[] data = request.@file ?? new byte[0];
            WSAttachmentBean attachment = new WSAttachmentBean
            {
                attachKey = store.NextID("attachment", store.Attachments.Select(a => a.attachKey)), itemKey = Item(bean.itemKey).objectID,
                fileName = Path.GetFileName(bean.fileName), attachName = Path.GetFileName(bean.fileName), description = bean.description,
                contentType = bean.contentType, size = data.Length.ToString(), sizeKb = (data.Length / 1024).ToString(),
                sizeString = data.Length + " bytes", createDate = Now(), originator = PersonBean(Session.PersonID)
            };
            store.Attachments.Add(attachment);
            store.AttachmentData[attachment.attachKey] = data;
            return new saveAttachmentResponse(Ok(new WSResponseAttachment { attachmentBean = attachment }));
        }

        public downloadAttachmentResponse downloadAttachment(downloadAttachmentRequest request)
        {
            WSAttachmentBean attachment = Attachment(request.requestAttachment);
            return new downloadAttachmentResponse(Ok(new WSResponseDownloadAttachment { binaryData = store.AttachmentData[attachment.attachKey] }));
        }

        public deleteAttachmentResponse deleteAttachment(deleteAttachmentRequest request)
        {
            WSAttachmentBean attachment = Attachment(request.requestAttachment);
            store.Attachments.Remove(attachment);
            store.AttachmentData.Remove(attachment.attachKey);
            return new deleteAttachmentResponse(Ok(new WSResponse()));
        }

        // ---- comments

        private WSCommentEdit Comment(string id)
        {
            return Find(store.Comments, c => c.objectID, id, "comment");
        }

        public getCommentsResponse getComments(getCommentsRequest request)
        {
            string id = Item(request.requestItemID.value).objectID;
            return new getCommentsResponse(Ok(new WSResponseCommentArray { comments = store.Comments.Where(c => c.workItemID == id).ToArray() }));
        }

        public editCommentResponse editComment(editCommentRequest request)
        {
            WSCommentEdit edit = request.requestComment.comment;
            Validate(Required(edit.description, "The comment's text is required"));
            Comment(edit.objectID).description = edit.description;
            return new editCommentResponse(Ok(new WSResponse()));
        }

        public deleteCommentsResponse deleteComments(deleteCommentsRequest request)
        {
            string itemID = Item(request.requestDeleteComments.workItemID).objectID;
            List<WSCommentEdit> comments = Values(request.requestDeleteComments.commentIDs).Select(Comment).ToList();
            store.Comments.RemoveAll(c => comments.Contains(c) && c.workItemID == itemID);
            return new deleteCommentsResponse(Ok(new WSResponse()));
        }

        // ---- links

        public getLinkTypesResponse getLinkTypes(getLinkTypesRequest request)
        {
            return new getLinkTypesResponse(Ok(new WSResponseOptionArray { options = store.LinkTypes.ToArray() }));
        }

        public getLinkTpeParametersResponse getLinkTpeParameters(getLinkTpeParametersRequest request)
        {
            string id = Find(store.LinkTypes, t => t.objectID, request.requestLinkTypeID.value, "link type").objectID;
            return new getLinkTpeParametersResponse(Ok(new WSResponseParameterArray { parameters = store.LinkTypeParameters[id] }));
        }

        private WSItemLinkBean Link(string itemID, string linkID)
        {
            WSItemLinkBean link = Find(store.Links, l => l.objectID, linkID, "link");
            if (store.LinkItems[linkID] != Item(itemID).objectID)
            {
                throw Unknown("link of item " + itemID, linkID);
            }
            return link;
        }

        public saveItemLinkResponse saveItemLink(saveItemLinkRequest request)
        {
            WSRequestItemLinkEdit edit = request.requestItemLinkEdit;
            string itemID = Item(edit.workItemID).objectID;
            Item(edit.itemLinkBean.linkedItemID);
            Find(store.LinkTypes, t => t.objectID, edit.itemLinkBean.linkTypeID, "link type");
            WSItemLinkBean link = edit.itemLinkBean;
            if (string.IsNullOrEmpty(link.objectID))
            {
                link.objectID = store.NextID("link", store.Links.Select(l => l.objectID));
            }
            else
            {
                store.Links.Remove(Link(itemID, link.objectID));
            }
            store.Links.Add(link);
            store.LinkItems[link.objectID] = itemID;
            return new saveItemLinkResponse(Ok(new WSResponseString { value = link.objectID }));
        }

        public getItemLinksResponse getItemLinks(getItemLinksRequest request)
        {
            string id = Item(request.requestItemID.value).objectID;
            return new getItemLinksResponse(Ok(new WSResponseItemLinkArray { itemLinkBeans = store.Links.Where(l => store.LinkItems[l.objectID] == id).ToArray() }));
        }

        public getItemLinkResponse getItemLink(getItemLinkRequest request)
        {
            WSRequestItemLink r = request.requestItemLink;
            return new getItemLinkResponse(Ok(new WSResponseItemLink { itemLinkBean = Link(r.workItemID, r.itemLinkID) }));
        }

        public deleteItemLinksResponse deleteItemLinks(deleteItemLinksRequest request)
        {
            WSRequestDeleteItemLinks r = request.requestDeleteLinks;
            foreach (WSItemLinkBean link in Values(r.itemLinkIDs).Select(id => Link(r.workItemID, id)).ToList())
            {
                store.Links.Remove(link);
                store.LinkItems.Remove(link.objectID);
            }
            return new deleteItemLinksResponse(Ok(new WSResponse()));
        }

        // ---- lists

        private WSListBean List(string id)
        {
            return Find(store.Lists, l => l.objectID, id, "list");
        }

        private WSListOptionBean Option(string id)
        {
            return Find(store.ListOptions, o => o.objectID, id, "list option");
        }

        private WSListOptionBean[] OptionsOf(string listID)
        {
            return store.ListOptions.Where(o => o.listID == listID).ToArray();
        }

        public getGlobalListsResponse getGlobalLists(getGlobalListsRequest request)
        {
            return new getGlobalListsResponse(Ok(new WSResponseListArray { lists = store.Lists.Where(l => !store.ListProjects.ContainsKey(l.objectID)).ToArray() }));
        }

        public getProjectListsResponse getProjectLists(getProjectListsRequest request)
        {
            string id = Project(request.requestProjectID.value).objectID;
            string listProject;
            WSListBean[] lists = store.Lists.Where(l => store.ListProjects.TryGetValue(l.objectID, out listProject) && listProject == id).ToArray();
            return new getProjectListsResponse(Ok(new WSResponseListArray { lists = lists }));
        }

        public loadListResponse loadList(loadListRequest request)
        {
            return new loadListResponse(Ok(new WSResponseList { list = List(request.requestListID.value) }));
        }

        public saveListResponse saveList(saveListRequest request)
        {
            WSListBean list = request.requestList.list;
            Validate(Required(list.name, "The list's name is required"));
            if (string.IsNullOrEmpty(list.objectID))
            {
                list.objectID = store.NextID("list", store.Lists.Select(l => l.objectID));
            }
            else
            {
                store.Lists.Remove(List(list.objectID));
            }
            store.Lists.Add(list);
            return new saveListResponse(Ok(new WSResponseString { value = list.objectID }));
        }

        public deleteListResponse deleteList(deleteListRequest request)
        {
            WSListBean list = List(request.requestListID.value);
            if (OptionsOf(list.objectID).Length > 0)
            {
                throw new Refusal(LOGIC, NOT_EMPTY, "The list has options");
            }
            store.Lists.Remove(list);
            store.ListProjects.Remove(list.objectID);
            return new deleteListResponse(Ok(new WSResponse()));
        }

        public getListOptionsResponse getListOptions(getListOptionsRequest request)
        {
            return new getListOptionsResponse(Ok(new WSResponseListOptionArray { options = OptionsOf(List(request.requestListID.value).objectID) }));
        }

        public getListOptionsByParentResponse getListOptionsByParent(getListOptionsByParentRequest request)
        {
            string id = Option(request.requestParentID.value).objectID;
            return new getListOptionsByParentResponse(Ok(new WSResponseListOptionArray { options = store.ListOptions.Where(o => o.parentID == id).ToArray() }));
        }

        private string SaveOption(WSListOptionBean option, string listID)
        {
            option.listID = List(string.IsNullOrEmpty(option.listID) ? listID : option.listID).objectID;
            Validate(Required(option.label, "The option's label is required"));
            if (!string.IsNullOrEmpty(option.parentID))
            {
                Option(option.parentID);
            }
            if (string.IsNullOrEmpty(option.objectID))
            {
                option.objectID = store.NextID("option", store.ListOptions.Select(o => o.objectID));
            }
            else
            {
                store.ListOptions.Remove(Option(option.objectID));
            }
            store.ListOptions.Add(option);
            return option.objectID;
        }

        public saveListOptionResponse saveListOption(saveListOptionRequest request)
        {
            return new saveListOptionResponse(Ok(new WSResponseString { value = SaveOption(request.requestOption.option, null) }));
        }

        public addListOptionsResponse addListOptions(addListOptionsRequest request)
        {
            foreach (WSListOptionBean option in request.requestOptions.options ?? new WSListOptionBean[0])
            {
                SaveOption(option, request.requestOptions.lisID);
            }
            return new addListOptionsResponse(Ok(new WSResponse()));
        }

        public clearListOptionsResponse clearListOptions(clearListOptionsRequest request)
        {
            WSListOptionBean[] removed = OptionsOf(List(request.requestListID.value).objectID);
            store.ListOptions.RemoveAll(removed.Contains);
            return new clearListOptionsResponse(Ok(new WSResponseListOptionArray { options = removed }));
        }

        public deleteListOptionResponse deleteListOption(deleteListOptionRequest request)
        {
            List<string> removed = new List<string> { Option(request.requestOptionID.value).objectID };
            for (int i = 0; i < removed.Count; i++)
            {
                removed.AddRange(store.ListOptions.Where(o => o.parentID == removed[i]).Select(o => o.objectID));
            }
            store.ListOptions.RemoveAll(o => removed.Contains(o.objectID));
            return new deleteListOptionResponse(Ok(new WSResponse()));
        }
    }
}
