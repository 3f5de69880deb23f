// Stand-in for the tracker server (not the real one): the in-memory store behind the stand-in,
// filled from the seed file at start. Everything else is created through the API.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using com.callato.webservice.client;
using com.callato.webservice.client.callatoWS;

namespace TrackServer
{
    public class RoleAssignment
    {
        public string ProjectID, RoleID, PersonID;
    }

    public class SavedQuery
    {
        public string ID, Label;
        public WSQueryConfigBean Filter;
    }

    public class Store
    {
        public string ServerVersion;
        public string[] CompatibleVersions;
        public readonly List<WSPersonEditBean> Persons = new List<WSPersonEditBean>();
        public readonly List<WSProjectEditBean> Projects = new List<WSProjectEditBean>();
        public readonly List<WSProjectEditBean> Releases = new List<WSProjectEditBean>();
        public readonly List<WSSortedOptionBean> IssueTypes = new List<WSSortedOptionBean>();
        public readonly List<WSSortedOptionBean> Priorities = new List<WSSortedOptionBean>();
        public readonly List<WSSortedOptionBean> Severities = new List<WSSortedOptionBean>();
        public readonly List<WSStateOptionBean> States = new List<WSStateOptionBean>();
        public readonly List<WSLabelValueBean> Roles = new List<WSLabelValueBean>();
        public readonly List<RoleAssignment> RoleAssignments = new List<RoleAssignment>();
        public readonly List<WSOptionBean> LinkTypes = new List<WSOptionBean>();
        public readonly Dictionary<string, WSParameter[]> LinkTypeParameters = new Dictionary<string, WSParameter[]>();
        public readonly List<WSField> CustomFields = new List<WSField>();
        public readonly Dictionary<string, WSOptionBean[]> CustomFieldOptions = new Dictionary<string, WSOptionBean[]>();
        public readonly List<SavedQuery> Queries = new List<SavedQuery>();
        public readonly List<WSListBean> Lists = new List<WSListBean>();
        // List ID to project ID; a global list has no entry.
        public readonly Dictionary<string, string> ListProjects = new Dictionary<string, string>();
        public readonly List<WSListOptionBean> ListOptions = new List<WSListOptionBean>();
        public readonly List<WSGroupEditBean> Groups = new List<WSGroupEditBean>();
        public readonly Dictionary<string, List<string>> GroupMembers = new Dictionary<string, List<string>>();
        public readonly List<WSItemBean> Items = new List<WSItemBean>();
        public readonly List<WSCommentEdit> Comments = new List<WSCommentEdit>();
        public readonly List<WSAttachmentBean> Attachments = new List<WSAttachmentBean>();
        public readonly Dictionary<string, byte[]> AttachmentData = new Dictionary<string, byte[]>();
        public readonly List<WSItemLinkBean> Links = new List<WSItemLinkBean>();
        // Link ID to the ID of the item that holds the link.
        public readonly Dictionary<string, string> LinkItems = new Dictionary<string, string>();
        public readonly List<WSHistoryValues> History = new List<WSHistoryValues>();
        private readonly Dictionary<string, int> lastIDs = new Dictionary<string, int>();

        /// <summary>The next integer ID of a kind, above every ID that kind has held.</summary>
        public string NextID(string kind, IEnumerable<string> ids)
        {
            int last;
            lastIDs.TryGetValue(kind, out last);
            foreach (string id in ids)
            {
                int n;
                if (int.TryParse(id, out n) && n > last)
                {
                    last = n;
                }
            }
            lastIDs[kind] = last + 1;
            return (last + 1).ToString();
        }

        public static T Clone<T>(T bean)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, bean);
            return (T)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        private static string A(XElement e, string name)
        {
            return (string)e.Attribute(name);
        }

        private static string[] Ids(XElement e, string name)
        {
            string value = A(e, name);
            return value == null ? null : value.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        }

        private static void LoadTree(XElement parent, string name, string parentID, List<WSProjectEditBean> into)
        {
            foreach (XElement e in parent.Elements(name))
            {
                into.Add(new WSProjectEditBean { objectID = A(e, "id"), label = A(e, "label"), parentID = parentID });
                LoadTree(e, name, A(e, "id"), into);
            }
        }

        private void LoadListOptions(XElement parent, string listID, string parentID)
        {
            foreach (XElement e in parent.Elements("option"))
            {
                ListOptions.Add(new WSListOptionBean { objectID = A(e, "id"), label = A(e, "label"), listID = listID, parentID = parentID });
                LoadListOptions(e, listID, A(e, "id"));
            }
        }

        private static List<T> Sorted<T>(XElement root, string name, Func<XElement, string, T> make)
        {
            return root.Elements(name).Select((e, i) => make(e, (i + 1).ToString())).ToList();
        }

        public static Store Load(string path)
        {
            XElement root = XDocument.Load(path).Root;
            Store s = new Store();
            s.ServerVersion = A(root, "serverVersion");
            s.CompatibleVersions = Ids(root, "compatibleVersions") ?? new string[0];
            foreach (XElement e in root.Elements("person"))
            {
                s.Persons.Add(new WSPersonEditBean { objectID = A(e, "id"), userName = A(e, "userName"), passwd = A(e, "password"), firstName = A(e, "firstName"), lastName = A(e, "lastName") });
            }
            LoadTree(root, "project", null, s.Projects);
            LoadTree(root, "release", null, s.Releases);
            Func<XElement, string, WSSortedOptionBean> sorted = (e, order) => new WSSortedOptionBean { objectID = A(e, "id"), label = A(e, "label"), sortOrderValue = order };
            s.IssueTypes.AddRange(Sorted(root, "issueType", sorted));
            s.Priorities.AddRange(Sorted(root, "priority", sorted));
            s.Severities.AddRange(Sorted(root, "severity", sorted));
            s.States.AddRange(Sorted(root, "state", (e, order) => new WSStateOptionBean { objectID = A(e, "id"), label = A(e, "label"), sortOrderValue = order, stateFlag = A(e, "flag") }));
            foreach (XElement e in root.Elements("role"))
            {
                s.Roles.Add(new WSLabelValueBean { value = A(e, "id"), label = A(e, "label") });
            }
            foreach (XElement e in root.Elements("roleAssignment"))
            {
                s.RoleAssignments.Add(new RoleAssignment { ProjectID = A(e, "project"), RoleID = A(e, "role"), PersonID = A(e, "person") });
            }
            foreach (XElement e in root.Elements("linkType"))
            {
                s.LinkTypes.Add(new WSOptionBean { objectID = A(e, "id"), label = A(e, "label") });
                s.LinkTypeParameters[A(e, "id")] = e.Elements("parameter").Select(p => new WSParameter { name = A(p, "name"), value = A(p, "value") }).ToArray();
            }
            foreach (XElement e in root.Elements("customField"))
            {
                s.CustomFields.Add(new WSField { id = A(e, "id"), label = A(e, "label") });
                if (e.Elements("option").Any())
                {
                    s.CustomFieldOptions[A(e, "id")] = e.Elements("option").Select(o => new WSOptionBean { objectID = A(o, "id"), label = A(o, "label") }).ToArray();
                }
            }
            foreach (XElement e in root.Elements("query"))
            {
                s.Queries.Add(new SavedQuery
                {
                    ID = A(e, "id"),
                    Label = A(e, "label"),
                    Filter = new WSQueryConfigBean { selectedProjects = Ids(e, "projects"), selectedIssueTypes = Ids(e, "issueTypes"), selectedStates = Ids(e, "states"), keyword = A(e, "keyword") }
                });
            }
            foreach (XElement e in root.Elements("list"))
            {
                s.Lists.Add(new WSListBean { objectID = A(e, "id"), name = A(e, "name"), description = A(e, "description") });
                if (A(e, "project") != null)
                {
                    s.ListProjects[A(e, "id")] = A(e, "project");
                }
                s.LoadListOptions(e, A(e, "id"), null);
            }
            return s;
        }
    }
}
