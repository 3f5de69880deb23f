// Stand-in for the tracker server (not the real one). This part: items, their contexts and forms,
// history and queries.
using System;
using System.Collections.Generic;
using System.Linq;
using com.callato.track.ws;
using com.callato.webservice.client;
using com.callato.webservice.client.callatoWS;

namespace TrackServer
{
    public partial class TrackService
    {
        private static readonly Dictionary<int, string> Labels = new Dictionary<int, string>
        {
            { SystemFields.PROJECT, "Project" }, { SystemFields.ISSUETYPE, "Issue type" }, { SystemFields.STATE, "State" },
            { SystemFields.MANAGER, "Manager" }, { SystemFields.RESPONSIBLE, "Responsible" }, { SystemFields.RELEASENOTICED, "Release noticed" },
            { SystemFields.RELEASESCHEDULED, "Release scheduled" }, { SystemFields.PRIORITY, "Priority" }, { SystemFields.SEVERITY, "Severity" },
            { SystemFields.ISSUENO, "Item No." }, { SystemFields.ORIGINATOR, "Originator" }, { SystemFields.CREATEDATE, "Created" },
            { SystemFields.LASTMODIFIEDDATE, "Last edit" }, { SystemFields.SUPERIORWORKITEM, "Parent item" }, { SystemFields.SYNOPSYS, "Synopsis" },
            { SystemFields.BUILD, "Build" }, { SystemFields.STARTDATE, "Start date" }, { SystemFields.ENDDATE, "End date" },
            { SystemFields.DESCRIPTION, "Description" }, { SystemFields.COMMENT, "Comment" }, { SystemFields.CHANGEDBY, "Changed by" }
        };

        // Set by the server alone, so never editable; the parent item is set by the child context.
        private static readonly int[] ReadOnlyFields = { SystemFields.ISSUENO, SystemFields.ORIGINATOR, SystemFields.CREATEDATE, SystemFields.LASTMODIFIEDDATE, SystemFields.CHANGEDBY, SystemFields.SUPERIORWORKITEM };

        // The system fields a save may change, in the order their history is recorded.
        private static readonly int[] EditableFields = { 1, 2, 4, 5, 6, 8, 9, 10, 11, 16, 17, 18, 19, 20, 21 };

        private static readonly int[] EditFormFields = { 17, 21, 4, 5, 6, 10, 11, 8, 9, 18, 19, 20, 16, 23 };

        private static string Get(WSItemBean i, int field)
        {
            switch (field)
            {
                case 1: return i.projectID;
                case 2: return i.issueTypeID;
                case 4: return i.stateID;
                case 5: return i.managerID;
                case 6: return i.responsibleID;
                case 8: return i.releaseNoticedID;
                case 9: return i.releaseScheduledID;
                case 10: return i.priorityID;
                case 11: return i.severityID;
                case 16: return i.superiorWorkitem;
                case 17: return i.synopsis;
                case 18: return i.build;
                case 19: return i.startDate;
                case 20: return i.endDate;
                default: return i.description;
            }
        }

        private static void Set(WSItemBean i, int field, string value)
        {
            switch (field)
            {
                case 1: i.projectID = value; break;
                case 2: i.issueTypeID = value; break;
                case 4: i.stateID = value; break;
                case 5: i.managerID = value; break;
                case 6: i.responsibleID = value; break;
                case 8: i.releaseNoticedID = value; break;
                case 9: i.releaseScheduledID = value; break;
                case 10: i.priorityID = value; break;
                case 11: i.severityID = value; break;
                case 16: i.superiorWorkitem = value; break;
                case 17: i.synopsis = value; break;
                case 18: i.build = value; break;
                case 19: i.startDate = value; break;
                case 20: i.endDate = value; break;
                default: i.description = value; break;
            }
        }

        private WSItemBean Item(string id)
        {
            return Find(store.Items, i => i.objectID, id, "item");
        }

        private static string CustomValue(WSItemBean item, string fieldID)
        {
            WSCustomFieldValue value = (item.customFieldValues ?? new WSCustomFieldValue[0]).FirstOrDefault(v => v.fieldId == fieldID);
            return value == null ? null : value.value;
        }

        private static string Label<T>(IEnumerable<T> options, Func<T, string> id, Func<T, string> label, string value)
        {
            T found = options.FirstOrDefault(o => id(o) == value);
            return found == null ? null : label(found);
        }

        /// <summary>The label of an option-backed field's value; other values show as they are.</summary>
        private string ShowValue(string field, string value)
        {
            switch (field)
            {
                case "1": return Label(store.Projects, p => p.objectID, p => p.label, value);
                case "2": return Label(store.IssueTypes, o => o.objectID, o => o.label, value);
                case "4": return Label(store.States, o => o.objectID, o => o.label, value);
                case "5": case "6": case "13": case "24": return Label(store.Persons, p => p.objectID, p => PersonBean(p).fullName, value);
                case "8": case "9": return Label(store.Releases, r => r.objectID, r => r.label, value);
                case "10": return Label(store.Priorities, o => o.objectID, o => o.label, value);
                case "11": return Label(store.Severities, o => o.objectID, o => o.label, value);
            }
            WSOptionBean[] options;
            return store.CustomFieldOptions.TryGetValue(field, out options) ? Label(options, o => o.objectID, o => o.label, value) : value;
        }

        private string FieldLabel(string field)
        {
            int id;
            string label;
            return int.TryParse(field, out id) && Labels.TryGetValue(id, out label) ? label : Label(store.CustomFields, f => f.id, f => f.label, field);
        }

        private void Validate(WSItemBean item)
        {
            Validate(Required(item.synopsis, "The synopsis is required"),
                store.Projects.Any(p => p.objectID == item.projectID) ? null : "A project is required",
                store.IssueTypes.Any(t => t.objectID == item.issueTypeID) ? null : "An issue type is required");
        }

        /// <summary>
        /// Writes the given fields of a changed item into the stored one, with a history entry per
        /// changed field and the new comment as a comment; stamps last edit and changed-by.
        /// </summary>
        private void Apply(WSItemBean stored, WSItemBean changed, IEnumerable<int> fields, bool customFields)
        {
            string transaction = store.NextID("transaction", new string[0]);
            List<string[]> changes = new List<string[]>();
            foreach (int field in fields)
            {
                changes.Add(new[] { field.ToString(), Get(stored, field), Get(changed, field) });
                Set(stored, field, Get(changed, field));
            }
            if (customFields)
            {
                foreach (WSCustomFieldValue value in changed.customFieldValues ?? new WSCustomFieldValue[0])
                {
                    changes.Add(new[] { value.fieldId, CustomValue(stored, value.fieldId), value.value });
                }
                stored.customFieldValues = changed.customFieldValues;
            }
            stored.lastEdit = Now();
            stored.changedByID = Session.PersonID;
            if (!string.IsNullOrEmpty(changed.newComment))
            {
                AddComment(stored.objectID, changed.newComment);
                changes.Add(new[] { SystemFields.COMMENT.ToString(), null, changed.newComment });
            }
            foreach (string[] change in changes.Where(c => (c[1] ?? "") != (c[2] ?? "")))
            {
                store.History.Add(new WSHistoryValues
                {
                    workItemID = stored.objectID, transactionID = transaction, fieldID = change[0], fieldName = FieldLabel(change[0]),
                    oldValue = change[1], newValue = change[2], oldShowValue = ShowValue(change[0], change[1]), newShowValue = ShowValue(change[0], change[2]),
                    changedByID = Session.PersonID, changedByName = PersonBean(Session.PersonID).fullName, lastEdit = stored.lastEdit
                });
            }
        }

        private void AddComment(string itemID, string text)
        {
            store.Comments.Add(new WSCommentEdit
            {
                objectID = store.NextID("comment", store.Comments.Select(c => c.objectID)), workItemID = itemID,
                description = text, createdDate = Now(), originator = PersonBean(Session.PersonID)
            });
        }

        /// <summary>The item as the API shows it: a copy with its attachments, comments and children.</summary>
        private WSItemBean ItemOut(WSItemBean stored)
        {
            WSItemBean item = Store.Clone(stored);
            item.attachments = store.Attachments.Where(a => a.itemKey == item.objectID).ToArray();
            item.comments = store.Comments.Where(c => c.workItemID == item.objectID)
                .Select(c => new WSComment { workItemID = c.workItemID, description = c.description, createdDate = c.createdDate, originator = c.originator }).ToArray();
            item.childrenIds = store.Items.Where(i => i.superiorWorkitem == item.objectID).Select(i => i.objectID).ToArray();
            item.superiorWorkitemSynopsys = Label(store.Items, i => i.objectID, i => i.synopsis, item.superiorWorkitem);
            return item;
        }

        public saveItemResponse saveItem(saveItemRequest request)
        {
            WSItemBean item = request.requestItem.itemBean;
            Validate(item);
            WSItemBean stored;
            if (string.IsNullOrEmpty(item.objectID))
            {
                stored = new WSItemBean
                {
                    objectID = store.NextID("item", store.Items.Select(i => i.objectID)), created = Now(), originatorID = Session.PersonID,
                    stateID = store.States[0].objectID, archivedSpecified = true, deletedSpecified = true
                };
                store.Items.Add(stored);
                if (!string.IsNullOrEmpty(item.stateID))
                {
                    stored.stateID = item.stateID;
                }
                foreach (int field in EditableFields.Where(f => f != SystemFields.STATE))
                {
                    Set(stored, field, Get(item, field));
                }
                stored.customFieldValues = item.customFieldValues;
                item = Store.Clone(stored);
                item.newComment = request.requestItem.itemBean.newComment;
            }
            else
            {
                stored = Item(item.objectID);
            }
            Apply(stored, item, EditableFields, true);
            return new saveItemResponse(Ok(new WSResponseString { value = stored.objectID }));
        }

        public getItemResponse getItem(getItemRequest request)
        {
            return new getItemResponse(Ok(new WSResponseItem { itemBean = ItemOut(Item(request.requestItemID.value)) }));
        }

        public copyItemResponse copyItem(copyItemRequest request)
        {
            WSItemBean original = Item(request.requestCopyItem.itemID);
            WSItemBean copy = Store.Clone(original);
            copy.objectID = store.NextID("item", store.Items.Select(i => i.objectID));
            copy.created = copy.lastEdit = Now();
            copy.originatorID = copy.changedByID = Session.PersonID;
            store.Items.Add(copy);
            if ("true".Equals(request.requestCopyItem.deepCopy, StringComparison.OrdinalIgnoreCase))
            {
                foreach (WSCommentEdit comment in store.Comments.Where(c => c.workItemID == original.objectID).ToList())
                {
                    WSCommentEdit c = Store.Clone(comment);
                    c.objectID = store.NextID("comment", store.Comments.Select(x => x.objectID));
                    c.workItemID = copy.objectID;
                    store.Comments.Add(c);
                }
                foreach (WSAttachmentBean attachment in store.Attachments.Where(a => a.itemKey == original.objectID).ToList())
                {
                    WSAttachmentBean a = Store.Clone(attachment);
                    a.attachKey = store.NextID("attachment", store.Attachments.Select(x => x.attachKey));
                    a.itemKey = copy.objectID;
                    store.Attachments.Add(a);
                    store.AttachmentData[a.attachKey] = store.AttachmentData[attachment.attachKey];
                }
            }
            return new copyItemResponse(Ok(new WSResponseString { value = copy.objectID }));
        }

        public moveItemResponse moveItem(moveItemRequest request)
        {
            WSItemBean item = request.requestItem.itemBean;
            WSItemBean stored = Item(item.objectID);
            Project(item.projectID);
            IssueType(item.issueTypeID);
            Apply(stored, item, new[] { SystemFields.PROJECT, SystemFields.ISSUETYPE }, false);
            return new moveItemResponse(Ok(new WSResponse()));
        }

        public changeItemStatusResponse changeItemStatus(changeItemStatusRequest request)
        {
            WSItemBean item = request.requestItem.itemBean;
            WSItemBean stored = Item(item.objectID);
            Find(store.States, s => s.objectID, item.stateID, "state");
            Apply(stored, item, new[] { SystemFields.STATE }, false);
            return new changeItemStatusResponse(Ok(new WSResponse()));
        }

        public getItemHistoryResponse getItemHistory(getItemHistoryRequest request)
        {
            string id = Item(request.requestItemID.value).objectID;
            WSItemHistoryBean history = new WSItemHistoryBean { historyValues = store.History.Where(h => h.workItemID == id).ToArray() };
            return new getItemHistoryResponse(Ok(new WSResponseItemHistory { itemHistoryBean = history }));
        }

        private WSResponse Flag(WSRequestString request, Action<WSItemBean> set)
        {
            set(Item(request.value));
            return Ok(new WSResponse());
        }

        public archiveItemResponse archiveItem(archiveItemRequest request)
        {
            return new archiveItemResponse(Flag(request.requestItemID, i => i.archived = true));
        }

        public unarchiveItemResponse unarchiveItem(unarchiveItemRequest request)
        {
            return new unarchiveItemResponse(Flag(request.requestItemID, i => i.archived = false));
        }

        public deleteItemResponse deleteItem(deleteItemRequest request)
        {
            return new deleteItemResponse(Flag(request.requestItemID, i => i.deleted = true));
        }

        public undeleteItemResponse undeleteItem(undeleteItemRequest request)
        {
            return new undeleteItemResponse(Flag(request.requestItemID, i => i.deleted = false));
        }

        // ---- contexts and forms

        private static WSFieldSettingsBean Settings(string field, string label, bool readOnly)
        {
            return new WSFieldSettingsBean { fieldID = field, label = label, readOnly = readOnly ? "true" : "false", hidden = "false", required = field == "1" || field == "2" || field == "17" ? "true" : "false" };
        }

        private WSFieldsConfigBean FieldsConfig()
        {
            Func<int, WSFieldSettingsBean> s = id => Settings(id.ToString(), Labels[id], ReadOnlyFields.Contains(id));
            WSPersonBean[] persons = store.Persons.Select(PersonBean).ToArray();
            WSTreeNode[] releases = ReleaseTree();
            return new WSFieldsConfigBean
            {
                projectSettings = s(1), issueTypeSettings = s(2), stateSettings = s(4), managerSettings = s(5), responsibleSettings = s(6),
                releaseNoticedSettings = s(8), releaseScheduledSettings = s(9), prioritySettings = s(10), severitySettings = s(11),
                issueNoSettings = s(12), originatorSettings = s(13), createdSettings = s(14), lastEditSettings = s(15),
                superiorWorkitemSettings = s(16), synopsysSettings = s(17), buildSettings = s(18), startDateSettings = s(19),
                endDateSettings = s(20), descriptionSettings = s(21), commentSettings = s(23), changedBySettings = s(24),
                customFieldSettings = store.CustomFields.Select(f => Settings(f.id, f.label, false)).ToArray(),
                projectOptions = ProjectTree(), releaseNoticedOptions = releases, releaseScheduledOptions = releases,
                issueTypeOptions = store.IssueTypes.ToArray(), priorityOptions = store.Priorities.ToArray(),
                severityOptions = store.Severities.ToArray(), stateOptions = store.States.ToArray(),
                managerOptions = persons, responsibleOptions = persons, originatorOptions = persons, changedByOptions = persons,
                customFieldOptions = store.CustomFieldOptions.Select(o => new WSFieldOptions { fieldID = o.Key, options = o.Value }).ToArray()
            };
        }

        private WSFormBean Form(string id, WSRequestItemLocation location, IEnumerable<string> fields)
        {
            Project(location.projectID);
            IssueType(location.issueTypeID);
            WSFormFieldBean[] beans = fields.Select((f, i) => new WSFormFieldBean { fieldID = f, id = (i + 1).ToString(), rowIndex = (i / 2).ToString(), colIndex = (i % 2).ToString(), colSpan = "1", rowSpan = "1" }).ToArray();
            WSFormPanelBean panel = new WSFormPanelBean { id = 1, cols = 2, colsSpecified = true, rows = (beans.Length + 1) / 2, rowsSpecified = true, fields = beans };
            return new WSFormBean { id = id, tabs = new[] { new WSFormTabBean { id = 1, name = "main", label = "Main", panels = new[] { panel } } } };
        }

        private WSFormBean EditForm(string id, WSRequestItemLocation location)
        {
            return Form(id, location, EditFormFields.Select(f => f.ToString()).Concat(store.CustomFields.Select(f => f.id)));
        }

        private static WSRequestItemLocation Location(WSItemBean item)
        {
            return new WSRequestItemLocation { projectID = item.projectID, issueTypeID = item.issueTypeID };
        }

        private WSResponseEditItemContext EditContext(WSItemBean item, WSFormBean form, bool readOnly)
        {
            WSEditItemContextBean context = new WSEditItemContextBean { fieldsConfig = FieldsConfig(), form = form, item = item, readOnly = readOnly ? "true" : "false" };
            return Ok(new WSResponseEditItemContext { editItemContextBean = context });
        }

        private WSItemBean NewItem(WSRequestItemLocation location)
        {
            return new WSItemBean { projectID = location.projectID, issueTypeID = location.issueTypeID, stateID = store.States[0].objectID, originatorID = Session.PersonID };
        }

        private WSItemContextBean ItemContext(string id)
        {
            return new WSItemContextBean { fieldsConfig = FieldsConfig(), item = ItemOut(Item(id)) };
        }

        public getItemContextResponse getItemContext(getItemContextRequest request)
        {
            return new getItemContextResponse(Ok(new WSResponseItemContext { itemContextBean = ItemContext(request.requestItemID.value) }));
        }

        public getItemContextsResponse getItemContexts(getItemContextsRequest request)
        {
            return new getItemContextsResponse(Ok(new WSResponseItemContextArray { itemContextBeans = Values(request.requestItemIDs.values).Select(ItemContext).ToArray() }));
        }

        public getEditItemContextResponse getEditItemContext(getEditItemContextRequest request)
        {
            WSItemBean item = ItemOut(Item(request.requestItemID.value));
            return new getEditItemContextResponse(EditContext(item, EditForm("edit", Location(item)), item.archived || item.deleted));
        }

        public getEditItemFormResponse getEditItemForm(getEditItemFormRequest request)
        {
            return new getEditItemFormResponse(Ok(new WSResponseForm { formBean = EditForm("edit", request.requestItemLocation) }));
        }

        public getNewItemContextResponse getNewItemContext(getNewItemContextRequest request)
        {
            WSRequestItemLocation location = request.requestItemLocation;
            return new getNewItemContextResponse(EditContext(NewItem(location), EditForm("new", location), false));
        }

        public getNewItemFormResponse getNewItemForm(getNewItemFormRequest request)
        {
            return new getNewItemFormResponse(Ok(new WSResponseForm { formBean = EditForm("new", request.requestItemLocation) }));
        }

        public getNewItemChildContextResponse getNewItemChildContext(getNewItemChildContextRequest request)
        {
            WSRequestNewItemChild child = request.requestNewItemChild;
            WSRequestItemLocation location = new WSRequestItemLocation { projectID = child.projectID, issueTypeID = child.issueTypeID };
            WSItemBean item = NewItem(location);
            WSItemBean parent = Item(child.parentID);
            item.superiorWorkitem = parent.objectID;
            item.superiorWorkitemSynopsys = parent.synopsis;
            return new getNewItemChildContextResponse(EditContext(item, EditForm("child", location), false));
        }

        public getNewItemChildFormResponse getNewItemChildForm(getNewItemChildFormRequest request)
        {
            return new getNewItemChildFormResponse(Ok(new WSResponseForm { formBean = EditForm("child", request.requestItemLocation) }));
        }

        public getMoveItemContextResponse getMoveItemContext(getMoveItemContextRequest request)
        {
            WSRequestMoveItem move = request.requestMoveItem;
            WSItemBean item = ItemOut(Item(move.itemID));
            item.projectID = move.projectID;
            item.issueTypeID = move.issueTypeID;
            return new getMoveItemContextResponse(EditContext(item, Form("move", Location(item), new[] { "1", "2" }), false));
        }

        public getMoveItemFormResponse getMoveItemForm(getMoveItemFormRequest request)
        {
            return new getMoveItemFormResponse(Ok(new WSResponseForm { formBean = Form("move", request.requestItemLocation, new[] { "1", "2" }) }));
        }

        public getChangeStatusItemContextResponse getChangeStatusItemContext(getChangeStatusItemContextRequest request)
        {
            WSItemBean item = ItemOut(Item(request.requestItemID.value));
            return new getChangeStatusItemContextResponse(EditContext(item, Form("status", Location(item), new[] { "4", "23" }), false));
        }

        public getChangeStatusItemFormResponse getChangeStatusItemForm(getChangeStatusItemFormRequest request)
        {
            return new getChangeStatusItemFormResponse(Ok(new WSResponseForm { formBean = Form("status", request.requestItemLocation, new[] { "4", "23" }) }));
        }

        private WSSortedOptionBean Release(string id)
        {
            return store.Releases.Where(r => r.objectID == id).Select(r => new WSSortedOptionBean { objectID = r.objectID, label = r.label }).FirstOrDefault();
        }

        public getDisplayItemResponse getDisplayItem(getDisplayItemRequest request)
        {
            WSItemBean i = ItemOut(Item(request.requestItemID.value));
            WSDisplayItemBean d = new WSDisplayItemBean
            {
                objectID = i.objectID, synopsis = i.synopsis, description = i.description, build = i.build, created = i.created, lastEdit = i.lastEdit,
                startDate = i.startDate, endDate = i.endDate, superiorWorkitem = i.superiorWorkitem, superiorWorkitemSynopsys = i.superiorWorkitemSynopsys,
                project = store.Projects.Where(p => p.objectID == i.projectID).Select(p => new WSOptionBean { objectID = p.objectID, label = p.label }).FirstOrDefault(),
                issueType = store.IssueTypes.FirstOrDefault(o => o.objectID == i.issueTypeID), state = store.States.FirstOrDefault(o => o.objectID == i.stateID),
                priority = store.Priorities.FirstOrDefault(o => o.objectID == i.priorityID), severity = store.Severities.FirstOrDefault(o => o.objectID == i.severityID),
                releaseNoticed = Release(i.releaseNoticedID), releaseScheduled = Release(i.releaseScheduledID),
                manager = PersonBean(i.managerID), responsible = PersonBean(i.responsibleID), originator = PersonBean(i.originatorID), changedBy = PersonBean(i.changedByID),
                projectLabel = Labels[1], issueTypeLabel = Labels[2], stateLabel = Labels[4], managerLabel = Labels[5], responsibleLabel = Labels[6],
                releaseNoticedLabel = Labels[8], releaseScheduledLabel = Labels[9], priorityLabel = Labels[10], severityLabel = Labels[11],
                objectIDLabel = Labels[12], originatorLabel = Labels[13], createdLabel = Labels[14], lastEditLabel = Labels[15],
                superiorWorkitemLabel = Labels[16], synopsisLabel = Labels[17], buildLabel = Labels[18], startDateLabel = Labels[19],
                endDateLabel = Labels[20], descriptionLabel = Labels[21], changedByLabel = Labels[24],
                attachments = i.attachments, comments = i.comments, childrenIds = i.childrenIds,
                customFieldLabels = store.CustomFields.Select(f => new WSLabelValueBean { label = f.label, value = f.id }).ToArray(),
                customFieldValues = (i.customFieldValues ?? new WSCustomFieldValue[0])
                    .Select(v => new WSCustomFieldDisplayValue { fieldId = v.fieldId, value = v.value, displayValue = ShowValue(v.fieldId, v.value) }).ToArray()
            };
            return new getDisplayItemResponse(Ok(new WSResponseDisplayItem { displayItemBean = d }));
        }

        // ---- queries

        private static bool Selected(string[] selected, string value)
        {
            return selected == null || selected.Length == 0 || selected.Contains(value);
        }

        private WSQueryResultItemBean[] Execute(WSQueryConfigBean f)
        {
            string keyword = f.keyword ?? "";
            return store.Items.Where(i => !i.deleted
                && Selected(f.selectedProjects, i.projectID) && Selected(f.selectedIssueTypes, i.issueTypeID) && Selected(f.selectedStates, i.stateID)
                && Selected(f.selectedPriorities, i.priorityID) && Selected(f.selectedSeverities, i.severityID) && Selected(f.selectedManagers, i.managerID)
                && Selected(f.selectedResponsibles, i.responsibleID) && Selected(f.selectedOriginators, i.originatorID)
                && Selected(f.selectedChangedBys, i.changedByID) && Selected(f.selectedRelScheduled, i.releaseScheduledID)
                && Selected(f.selectedConsultantsInformants, null)
                && ((i.synopsis ?? "") + " " + (i.description ?? "")).IndexOf(keyword, StringComparison.OrdinalIgnoreCase) >= 0)
                .Select(i => new WSQueryResultItemBean { objectID = i.objectID, synopsis = i.synopsis }).ToArray();
        }

        public getQueriesResponse getQueries(getQueriesRequest request)
        {
            WSTreeNode[] nodes = store.Queries.Select(q => new WSTreeNode { id = q.ID, label = q.Label, leaf = true, leafSpecified = true }).ToArray();
            return new getQueriesResponse(Ok(new WSResponseTreeNodeArray { nodes = nodes }));
        }

        public executeQueryResponse executeQuery(executeQueryRequest request)
        {
            SavedQuery query = Find(store.Queries, q => q.ID, request.requestQueryID.value, "query");
            return new executeQueryResponse(Ok(new WSResponseQueryResult { reportBeans = Execute(query.Filter) }));
        }

        public executeCustomQueryResponse executeCustomQuery(executeCustomQueryRequest request)
        {
            return new executeCustomQueryResponse(Ok(new WSResponseQueryResult { reportBeans = Execute(request.requestReportConfig.queryConfigBean) }));
        }

        public loadQueryConfigBeanResponse loadQueryConfigBean(loadQueryConfigBeanRequest request)
        {
            WSQueryConfigBean bean = request.requestReportConfig.queryConfigBean ?? new WSQueryConfigBean();
            WSLabelValueBean[] persons = store.Persons.Select(p => new WSLabelValueBean { label = PersonBean(p).fullName, value = p.objectID }).ToArray();
            bean.projects = ProjectTree();
            bean.relScheduled = ReleaseTree();
            bean.issueTypes = LabelValues(store.IssueTypes);
            bean.priorities = LabelValues(store.Priorities);
            bean.severities = LabelValues(store.Severities);
            bean.states = store.States.Select(x => new WSLabelValueBean { label = x.label, value = x.objectID }).ToArray();
            bean.managers = bean.responsibles = bean.originators = bean.changedBys = bean.consultantsInformants = persons;
            if ("true".Equals(request.requestReportConfig.firstTime, StringComparison.OrdinalIgnoreCase))
            {
                bean.selectedProjects = bean.selectedIssueTypes = bean.selectedStates = bean.selectedPriorities = bean.selectedSeverities = null;
                bean.selectedManagers = bean.selectedResponsibles = bean.selectedOriginators = bean.selectedChangedBys = null;
                bean.selectedRelScheduled = bean.selectedConsultantsInformants = null;
                bean.keyword = null;
            }
            return new loadQueryConfigBeanResponse(Ok(new WSResponseQueryConfig { reportConfigBean = bean }));
        }
    }
}
