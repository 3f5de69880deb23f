// Connects to a tracker server, creates an item through a new item context and ItemWrapper, reads
// it back and prints its fields. Arguments: server address, user name, password.
using System;
using com.callato.track.ws.tcl;
using com.callato.track.ws.util;
using com.callato.webservice.client;
using com.callato.webservice.client.callatoWS;

namespace TrackClientExample
{
    /// <summary>
    /// Logs in with the three command-line arguments, then builds a new item for the first project
    /// and that project's first issue type, fills in two attributes, and saves it. It then reloads
    /// the item by the ID the save returned and prints every present field whose display value is
    /// not empty. The same customFields array is passed to both ItemWrapper instances. A null login
    /// result returns exit code 1; otherwise the program logs off and returns 0.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            TCLFacade facade = new TCLFacade(args[0]);
            if (facade.login(new WSLogonBean { username = args[1], password = args[2] }) == null)
            {
                Console.WriteLine("Login refused for " + args[1]);
                return 1;
            }
            Console.WriteLine("Server version: " + facade.getServerVersionAndCompatible()[0]);
            // Taking element zero assumes the server returned at least one project and one issue
            // type. An empty array throws here.
            WSLabelValueBean project = facade.getProjects()[0];
            WSLabelValueBean issueType = facade.getIssueTypes(project.value)[0];
            WSField[] customFields = facade.getCustomFields();
            ItemWrapper newItem = new ItemWrapper(customFields, facade.getNewItemContext(project.value, issueType.value));
            newItem.setAttributeValue(17, "Created by the example");
            newItem.setAttributeValue(21, "An item in " + project.label + " of type " + issueType.label);
            string itemID = facade.saveItem(newItem.getItemBean());
            ItemWrapper item = new ItemWrapper(customFields, facade.getItemContext(itemID));
            foreach (int field in item.getPresentFields())
            {
                // The wrapper's lookups take string keys, so each integer field ID is converted
                // first.
                string value = item.getDisplayValue(field.ToString());
                if (!string.IsNullOrEmpty(value))
                {
                    Console.WriteLine(item.getLabel(field.ToString()) + ": " + value);
                }
            }
            // An exception on any earlier call skips this logoff.
            facade.logoff();
            return 0;
        }
    }
}
