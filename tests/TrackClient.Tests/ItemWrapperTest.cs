/*
 * Checks ItemWrapper, which combines the server's custom field definitions with one item context.
 * From these it gives field lists, labels, display values, options, read-only flags and an item
 * bean to save. The constructor saves an item with a state, a responsible person, a scheduled
 * release and custom field 1001 set. Each test wraps a context for that item. The kind of context
 * (plain, edit or change status) decides which fields the wrapper reports and which ones are
 * read-only.
 */
using System.Linq;
using com.callato.track.ws.util;
using com.callato.webservice.client;
using com.callato.webservice.client.callatoWS;
using Xunit;

namespace TrackClient.Tests
{
    public class ItemWrapperTest : ServerTest
    {
        /// <summary>
        /// Fetched once per test and passed to every wrapper, which uses them to label and resolve
        /// custom fields such as 1001 and 1002.
        /// </summary>
        private readonly WSField[] customFields;
        private readonly string id;

        public ItemWrapperTest()
        {
            customFields = facade.getCustomFields();
            id = facade.saveItem(new WSItemBean
            {
                synopsis = "Wrapped", projectID = "2", issueTypeID = "1", stateID = "2", responsibleID = "2", releaseScheduledID = "2",
                customFieldValues = new[] { new WSCustomFieldValue { fieldId = "1001", value = "2" } }
            });
        }

        [Fact]
        public void ClientViewShowsAllFieldsAFormOnlyItsOwn()
        {
            ItemWrapper client = new ItemWrapper(customFields, facade.getItemContext(id));
            // The plain item context lists 26 fields, custom field 1002 among them even though the
            // item has no value for it.
            Assert.Equal(26, client.getPresentFields().Count);
            Assert.Contains(1002, client.getPresentFields());
            ItemWrapper status = new ItemWrapper(customFields, facade.getChangeStatusItemContext(id));
            // The change-status context yields only its form's fields, in the form's order rather
            // than sorted.
            Assert.Equal(new[] { 4, 23, 12, 2, 1, 17 }, status.getPresentFields());
        }

        [Fact]
        public void LabelsFallBackToDefaults()
        {
            WSItemContextBean context = facade.getItemContext(id);
            Assert.Equal("Item No.", new ItemWrapper(customFields, context).getLabel("12"));
            // Clearing these settings makes getLabel fall back to built-in defaults, so "12" gives
            // "IssueNo" instead of the configured "Item No.".
            context.fieldsConfig.issueNoSettings = context.fieldsConfig.lastEditSettings = context.fieldsConfig.commentSettings = null;
            context.fieldsConfig.customFieldSettings = null;
            ItemWrapper wrapper = new ItemWrapper(customFields, context);
            Assert.Equal(new[] { "IssueNo", "Last edit", "Comment", "Synopsis" }, new[] { "12", "15", "23", "17" }.Select(wrapper.getLabel));
            // With customFieldSettings null, custom labels come from the field definitions. An
            // unknown field 1009 gives "field:1009", and a non-numeric id is read as 0.
            Assert.Equal("Customer", wrapper.getLabel("1001"));
            Assert.Equal("field:1009", wrapper.getLabel("1009"));
            Assert.Equal("field:0", wrapper.getLabel("x"));
        }

        [Fact]
        public void DisplayValuesComeFromTheOptionLists()
        {
            ItemWrapper wrapper = new ItemWrapper(customFields, facade.getItemContext(id));
            // Display values are looked up in the context's option lists; here field 17 yields the
            // synopsis and field 12 the item's own key.
            Assert.Equal(new[] { "Web", "Bug", "analyzed", "Gus Guest", "1.0.1", "Wrapped", id },
                new[] { "1", "2", "4", "6", "9", "17", "12" }.Select(wrapper.getDisplayValue));
            // Field 10 has no value on this item, so its display value is the empty string, not
            // null.
            Assert.Equal("", wrapper.getDisplayValue("10"));
            Assert.Equal("2", wrapper.getValue("4"));
            // getValue returns null for custom field 1001, even though the item was saved with a
            // value for it.
            Assert.Null(wrapper.getValue("1001"));
        }

        [Fact]
        public void ReadOnlyFollowsFixedFieldsSettingsAndContext()
        {
            ItemWrapper edit = new ItemWrapper(customFields, facade.getEditItemContext(id));
            // In the edit context fields 1, 13 and 16 are read-only, while 17, 23 and custom field
            // 1001 stay editable.
            Assert.True(edit.isReadOnly("1"));
            Assert.True(edit.isReadOnly("13"));
            Assert.True(edit.isReadOnly("16"));
            Assert.False(edit.isReadOnly("17"));
            Assert.False(edit.isReadOnly("23"));
            Assert.False(edit.isReadOnly("1001"));
            // The item is deleted through the raw client; after that, the edit context makes every
            // field read-only, custom ones included.
            Client().deleteItem(new WSRequestString { value = id });
            ItemWrapper deleted = new ItemWrapper(customFields, facade.getEditItemContext(id));
            Assert.True(deleted.isReadOnly("17"));
            Assert.True(deleted.isReadOnly("1001"));
        }

        [Fact]
        public void OptionsByField()
        {
            ItemWrapper wrapper = new ItemWrapper(customFields, facade.getItemContext(id));
            Assert.Equal(new[] { "Bug", "Task" }, wrapper.getOptions("2").Select(o => o.label));
            Assert.Equal(new[] { "Ada Admin", "Gus Guest" }, wrapper.getOptions("5").Select(o => o.label));
            // Field 4 is compared by objectID to pin the option order 1, 2, 3.
            Assert.Equal(new[] { "1", "2", "3" }, wrapper.getOptions("4").Select(o => o.objectID));
            Assert.Equal(new[] { "ACME", "Globex" }, wrapper.getOptions("1001").Select(o => o.label));
            // Custom field 1002 has no option list, so getOptions returns null.
            Assert.Null(wrapper.getOptions("1002"));
        }

        [Fact]
        public void CustomValueIsWrittenBackAndSaved()
        {
            ItemWrapper wrapper = new ItemWrapper(customFields, facade.getEditItemContext(id));
            // setAttributeValue takes the numeric field id; 1002 is a custom field and 17 the
            // synopsis.
            wrapper.setAttributeValue(1002, "T-7");
            wrapper.setAttributeValue(17, "Renamed");
            WSItemBean item = wrapper.getItemBean();
            // The bean keeps the existing value for 1001 and adds one for 1002, in field order.
            Assert.Equal(new[] { "1001", "1002" }, item.customFieldValues.Select(v => v.fieldId));
            facade.saveItem(item);
            WSDisplayItemBean display = facade.getDisplayItem(id);
            Assert.Equal("Renamed", display.synopsis);
            // The stored "2" for field 1001 displays as "Globex", its option label, while 1002
            // shows the text as entered; the history also records the new value.
            Assert.Equal(new[] { "Globex", "T-7" }, display.customFieldValues.Select(v => v.displayValue));
            Assert.Contains(facade.getItemHistory(id).historyValues, h => h.fieldID == "1002" && h.newValue == "T-7");
        }
    }
}
