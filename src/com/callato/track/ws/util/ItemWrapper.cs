/*
 * Wraps one web-service item with its field configuration and answers, per numeric field ID, its
 * value, display text, label, read-only state and options, and lets callers write values back. The
 * constructors gather the IDs to show, either all listed system fields plus every custom field or
 * only the fields on a given form. They then index custom-field definitions, settings, options and
 * current values into dictionaries. System fields are served by switch statements straight from
 * the item and config beans, while custom fields go through the dictionaries. A custom-field write
 * updates the value dictionary and rebuilds the item's custom-value array.
 */
using System;
using com.callato.webservice.client;
using com.callato.webservice.client.callatoWS;
using System.Collections;
using System.Collections.Generic;

namespace com.callato.track.ws.util
{

    public class ItemWrapper
    {
        /// <summary>
        /// Field IDs the caller should show, in insertion order. Built once in the constructor and
        /// handed out as the live list by getPresentFields.
        /// </summary>
        private ICollection<int> presentFields;
        /// <summary>
        /// Custom-field definitions as passed in. When null, no custom fields are indexed and the
        /// client view lists only system fields.
        /// </summary>
        private WSField[] customFields;
        /// <summary>
        /// Configuration supplying option lists, labels and read-only settings for system fields,
        /// plus the options and settings of custom fields.
        /// </summary>
        private WSFieldsConfigBean fieldsConfigBean;
        /// <summary>
        /// The item being wrapped. setAttributeValue writes into this same instance and getItemBean
        /// returns it, so edits are visible to whoever holds it.
        /// </summary>
        private WSItemBean itemBean;
        //key: fieldID, value: options
        private Dictionary<int, WSOptionBean[]> customFieldsOptions;
        //key: fieldID, value: fieldSettingBean
        private Dictionary<string, WSFieldSettingsBean> customFieldsSettingsMap;
        //key: fieldID, value: value
        private Dictionary<string, String> customFieldsValueMap;
        //key: fieldID, value: field
        private Dictionary<string, WSField> customFieldsMap;

        /// <summary>
        /// When true, isReadOnly reports every field as read-only regardless of per-field settings.
        /// It is set only by the edit-context constructor.
        /// </summary>
        private bool readOnly=false;

        /// <summary>
        /// Display-item path: no form is passed, so the present fields become the full system list
        /// plus all custom fields, and readOnly stays false.
        /// </summary>
        public ItemWrapper(WSField[] customFields, WSItemContextBean itemCtx) : this(customFields, itemCtx.fieldsConfig, itemCtx.item, null)
        {
        }

        public ItemWrapper(WSField[] customFields, WSEditItemContextBean editItemCtx) : this(customFields, editItemCtx.fieldsConfig, editItemCtx.item, editItemCtx.form)
        {
            // Only the exact, case-sensitive string "true" makes the wrapper read-only; "True",
            // null or any other text leaves fields governed by their own settings. This runs after
            // the chained constructor has built all maps.
            this.readOnly = "true".Equals(editItemCtx.readOnly);
        }

        /// <summary>
        /// initCustomFieldsMap must run first because the client-view branch enumerates
        /// customFieldsMap. The remaining maps are built at the end and do not depend on the
        /// present-field list.
        /// </summary>
        private ItemWrapper(WSField[] customFields, WSFieldsConfigBean fieldsConfigBean, WSItemBean itemBean, WSFormBean form)
        {
            this.customFields = customFields;
            this.fieldsConfigBean = fieldsConfigBean;
            this.itemBean = itemBean;
            initCustomFieldsMap();

            // No form: show the 24 system fields from addSystemFields, followed by each custom
            // field's ID in dictionary enumeration order.
            if (form == null)
            {
                //client view
                presentFields = new List<int>();
                addSystemFields(presentFields);
                foreach (KeyValuePair<string, WSField> entry in customFieldsMap)
                {
                    int fieldKey;
                    // Custom field IDs are strings, and one that is not an integer becomes 0 here.
                    // A custom ID that parses to a system field's number would appear twice, since
                    // nothing in this branch removes duplicates.
                    int.TryParse(entry.Key, out fieldKey);
                    presentFields.Add(fieldKey);
                }
            }
            else
            {
                // Form given: only the distinct field IDs placed on the form, in the order they
                // first appear.
                presentFields = getFormFields(form);
            }

            //add objectID if missing
            if (!presentFields.Contains(SystemFields.ISSUENO))
            {
                // Item number, issue type, project and synopsis are always present. Each is
                // appended at the end only when missing, so in the client view these four checks
                // add nothing because addSystemFields already includes them.
                presentFields.Add(SystemFields.ISSUENO);
            }
            //add issue type if missing
            if (!presentFields.Contains(SystemFields.ISSUETYPE))
            {
                presentFields.Add(SystemFields.ISSUETYPE);
            }
            //add project if missing
            if (!presentFields.Contains(SystemFields.PROJECT))
            {
                presentFields.Add(SystemFields.PROJECT);
            }
            //add synopsis if missing
            if (!presentFields.Contains(SystemFields.SYNOPSYS))
            {
                presentFields.Add(SystemFields.SYNOPSYS);
            }
            // Options and settings come from the config bean, and current custom values come from
            // the item bean. A duplicate key in any source makes Dictionary.Add throw, aborting
            // construction.
            initCustomFieldsOptionsMap();
            initCustomFieldSettingsMap();
            initCustomFieldsValueMap();

        }

        /// <summary>
        /// Returns the internal list itself, so a caller that adds or removes IDs changes what this
        /// wrapper reports from then on.
        /// </summary>
        public ICollection<int> getPresentFields()
        {
            return presentFields;
        }

        /// <summary>
        /// "12" and "012" both resolve to field 12, and unparsable text resolves to 0.
        /// </summary>
        public object getValue(String fieldID)
        {
            int fieldKey;
            int.TryParse(fieldID, out fieldKey);
            return getValue(fieldKey);
        }

        /// <summary>
        /// Returns what the item bean holds for a system field, for example the project's stored ID
        /// rather than its name. Any ID not listed here, custom fields included, yields null;
        /// custom values live only in customFieldsValueMap and the item's custom-value array.
        /// </summary>
        private object getValue(int fieldID)
        {
            switch (fieldID)
            {
                case SystemFields.PROJECT:
                    return itemBean.projectID;
                case SystemFields.ISSUETYPE:
                    return itemBean.issueTypeID;
                case SystemFields.STATE:
                    return itemBean.stateID;
                case SystemFields.MANAGER:
                    return itemBean.managerID;
                case SystemFields.RESPONSIBLE:
                    return itemBean.responsibleID;
                case SystemFields.RELEASENOTICED:
                    return itemBean.releaseNoticedID;
                case SystemFields.RELEASESCHEDULED:
                    return itemBean.releaseScheduledID;
                case SystemFields.PRIORITY:
                    return itemBean.priorityID;
                case SystemFields.SEVERITY:
                    return itemBean.severityID;
                case SystemFields.ISSUENO:
                    return itemBean.objectID;
                case SystemFields.ORIGINATOR:
                    return itemBean.originatorID;
                case SystemFields.CREATEDATE:
                    return itemBean.created;
                case SystemFields.LASTMODIFIEDDATE:
                    return itemBean.lastEdit;
                case SystemFields.SYNOPSYS:
                    return itemBean.synopsis;
                case SystemFields.BUILD:
                    return itemBean.build;
                case SystemFields.STARTDATE:
                    return itemBean.startDate;
                case SystemFields.ENDDATE:
                    return itemBean.endDate;
                case SystemFields.DESCRIPTION:
                    return itemBean.description;
                case SystemFields.SUPERIORWORKITEM:
                    return itemBean.superiorWorkitem;
                case SystemFields.COMMENT:
                    return itemBean.newComment;
                default: return null;
            }
        }


        public String getDisplayValue(String fieldID)
        {
            int fieldKey;
            int.TryParse(fieldID, out fieldKey);
            return getDisplayValue(fieldKey);
        }

        /// <summary>
        /// Like getValue, but for the ten choice fields (project through severity, and originator)
        /// the stored ID is turned into its label by TCLUtil.findDisplayValue over the matching
        /// option list from the config bean. The item number and the text or date fields are
        /// returned unchanged, and unlisted IDs, custom fields included, give null.
        /// </summary>
        protected String getDisplayValue(int fieldID)
        {
            switch (fieldID)
            {
                case SystemFields.PROJECT:
                    return TCLUtil.findDisplayValue(fieldsConfigBean.projectOptions, itemBean.projectID);
                case SystemFields.ISSUETYPE:
                    return TCLUtil.findDisplayValue(fieldsConfigBean.issueTypeOptions, itemBean.issueTypeID);
                case SystemFields.STATE:
                    return TCLUtil.findDisplayValue(fieldsConfigBean.stateOptions, itemBean.stateID);
                case SystemFields.MANAGER:
                    return TCLUtil.findDisplayValue(fieldsConfigBean.managerOptions, itemBean.managerID);
                case SystemFields.RESPONSIBLE:
                    return TCLUtil.findDisplayValue(fieldsConfigBean.responsibleOptions, itemBean.responsibleID);
                case SystemFields.RELEASENOTICED:
                    return TCLUtil.findDisplayValue(fieldsConfigBean.releaseNoticedOptions, itemBean.releaseNoticedID);
                case SystemFields.RELEASESCHEDULED:
                    return TCLUtil.findDisplayValue(fieldsConfigBean.releaseScheduledOptions, itemBean.releaseScheduledID);
                case SystemFields.PRIORITY:
                    return TCLUtil.findDisplayValue(fieldsConfigBean.priorityOptions, itemBean.priorityID);
                case SystemFields.SEVERITY:
                    return TCLUtil.findDisplayValue(fieldsConfigBean.severityOptions, itemBean.severityID);
                case SystemFields.ISSUENO:
                    return itemBean.objectID;
                case SystemFields.ORIGINATOR:
                    return TCLUtil.findDisplayValue(fieldsConfigBean.originatorOptions, itemBean.originatorID);

                case SystemFields.CREATEDATE:
                    return itemBean.created;
                case SystemFields.LASTMODIFIEDDATE:
                    return itemBean.lastEdit;
                case SystemFields.SYNOPSYS:
                    return itemBean.synopsis;
                case SystemFields.BUILD:
                    return itemBean.build;
                case SystemFields.STARTDATE:
                    return itemBean.startDate;
                case SystemFields.ENDDATE:
                    return itemBean.endDate;
                case SystemFields.DESCRIPTION:
                    return itemBean.description;
                case SystemFields.SUPERIORWORKITEM:
                    return itemBean.superiorWorkitem;
                case SystemFields.COMMENT:
                    return itemBean.newComment;
                default: return null;
            }
        }

        /// <summary>
        /// System IDs with a case here are written to the matching property of the item bean. Any
        /// other ID, including system fields without a case such as ACCESSLEVEL, CHANGEDBY, CLASS
        /// or SUBPROJECT, is stored as a custom value under its decimal string key. No read-only
        /// check is made here.
        /// </summary>
        public void setAttributeValue(int fieldID, String value)
        {
            switch (fieldID)
            {
                case SystemFields.PROJECT:
                    itemBean.projectID = value;
                    break;
                case SystemFields.ISSUETYPE:
                    itemBean.issueTypeID = value;
                    break;
                case SystemFields.STATE:
                    itemBean.stateID = value;
                    break;
                case SystemFields.MANAGER:
                    itemBean.managerID = value;
                    break;
                case SystemFields.RESPONSIBLE:
                    itemBean.responsibleID = value;
                    break;
                case SystemFields.RELEASENOTICED:
                    itemBean.releaseNoticedID = value;
                    break;
                case SystemFields.RELEASESCHEDULED:
                    itemBean.releaseScheduledID = value;
                    break;
                case SystemFields.PRIORITY:
                    itemBean.priorityID = value;
                    break;
                case SystemFields.SEVERITY:
                    itemBean.severityID = value;
                    break;
                case SystemFields.ISSUENO:
                    itemBean.objectID = value;
                    break;
                case SystemFields.ORIGINATOR:
                    itemBean.originatorID = value;
                    break;
                case SystemFields.CREATEDATE:
                    itemBean.created = value;
                    break;
                case SystemFields.LASTMODIFIEDDATE:
                    itemBean.lastEdit = value;
                    break;
                case SystemFields.SYNOPSYS:
                    itemBean.synopsis = value;
                    break;
                case SystemFields.BUILD:
                    itemBean.build = value;
                    break;
                case SystemFields.STARTDATE:
                    itemBean.startDate = value;
                    break;
                case SystemFields.ENDDATE:
                    itemBean.endDate = value;
                    break;
                case SystemFields.DESCRIPTION:
                    itemBean.description = value;
                    break;
                case SystemFields.SUPERIORWORKITEM:
                    itemBean.superiorWorkitem = value;
                    break;
                case SystemFields.COMMENT:
                    itemBean.newComment = value;
                    break;
                default:
                    // string.Concat(7) gives "7", matching keys held in plain decimal form. The
                    // indexer overwrites an existing entry or adds a new one.
                    customFieldsValueMap[string.Concat(fieldID)] = value;
                    // The whole array is rebuilt on every custom write, so the item bean carries
                    // the latest custom values.
                    updateCustomFieldsValue();
                    break;
            }

        }

        /// <summary>
        /// Copies every entry of customFieldsValueMap into a fresh WSCustomFieldValue array in
        /// dictionary enumeration order and assigns it to the item, replacing the previous array.
        /// Example: entries {"7":"a","9":"b"} give a two-element array, the first with fieldId "7"
        /// and value "a", the second with fieldId "9" and value "b".
        /// </summary>
        private void updateCustomFieldsValue()
        {
           WSCustomFieldValue[] customFieldValues =
                new WSCustomFieldValue[customFieldsValueMap.Count];
            IEnumerator<string> iterator = customFieldsValueMap.Keys.GetEnumerator();
            int i=0;
            while (iterator.MoveNext())
            {
                WSCustomFieldValue customFieldValue = new WSCustomFieldValue();
                String fieldID =iterator.Current;
                customFieldValue.fieldId = fieldID;
                customFieldValue.value= customFieldsValueMap[fieldID];

                // i counts the entries, so the array fills exactly to Count.
                customFieldValues[i++] = customFieldValue;
            }
            itemBean.customFieldValues = customFieldValues;
        }


        public string getLabel(String fieldID)
        {
            int fieldKey;
            int.TryParse(fieldID, out fieldKey);
            return getLabel(fieldKey);
        }
	
        /// <summary>
        /// Each system field takes its label from its settings bean in the config. Only the item
        /// number, last-modified date and comment fall back to a fixed text when their settings
        /// bean is null.
        /// </summary>
        private string getLabel(int fieldID)
        {
            switch (fieldID)
            {
                case SystemFields.PROJECT:
                    return fieldsConfigBean.projectSettings.label;
                case SystemFields.ISSUETYPE:
                    return fieldsConfigBean.issueTypeSettings.label;
                case SystemFields.STATE:
                    return fieldsConfigBean.stateSettings.label;
                case SystemFields.MANAGER:
                    return fieldsConfigBean.managerSettings.label;
                case SystemFields.RESPONSIBLE:
                    return fieldsConfigBean.responsibleSettings.label;
                case SystemFields.RELEASENOTICED:
                    return fieldsConfigBean.releaseNoticedSettings.label;
                case SystemFields.RELEASESCHEDULED:
                    return fieldsConfigBean.releaseScheduledSettings.label;
                case SystemFields.PRIORITY:
                    return fieldsConfigBean.prioritySettings.label;
                case SystemFields.SEVERITY:
                    return fieldsConfigBean.severitySettings.label;
                case SystemFields.ISSUENO:
                    if (fieldsConfigBean.issueNoSettings != null)
                    {
                        return fieldsConfigBean.issueNoSettings.label;
                    }
                    else //the default
                    {
                        return "IssueNo";
                    }
                case SystemFields.ORIGINATOR:
                    return fieldsConfigBean.originatorSettings.label;
                case SystemFields.CREATEDATE:
                    return fieldsConfigBean.createdSettings.label;
                case SystemFields.LASTMODIFIEDDATE:
                    if (fieldsConfigBean.lastEditSettings != null)
                    {
                        return fieldsConfigBean.lastEditSettings.label;
                    }
                    else //the default
                    {
                        return "Last edit";
                    }
                case SystemFields.SYNOPSYS:
                    return fieldsConfigBean.synopsysSettings.label;
                case SystemFields.BUILD:
                    return fieldsConfigBean.buildSettings.label;
                case SystemFields.STARTDATE:
                    return fieldsConfigBean.startDateSettings.label;
                case SystemFields.ENDDATE:
                    return fieldsConfigBean.endDateSettings.label;
                case SystemFields.DESCRIPTION:
                    return fieldsConfigBean.descriptionSettings.label;
                case SystemFields.SUPERIORWORKITEM:
                    return fieldsConfigBean.superiorWorkitemSettings.label;
                case SystemFields.COMMENT:
                    if (fieldsConfigBean.commentSettings != null)
                    {
                        return fieldsConfigBean.commentSettings.label;
                    }
                    else //the default
                    {
                        return "Comment";
                    }
                default:
                    // For custom fields the configured settings label comes first, then the field
                    // definition's label, then a generated "field:" plus the ID. For example, ID
                    // 42 with neither entry gives "field:42".
                    WSFieldSettingsBean wsFieldSettings;
                    customFieldsSettingsMap.TryGetValue(string.Concat(fieldID),out wsFieldSettings);
                    if (wsFieldSettings != null)
                    {
                        return wsFieldSettings.label;
                    }
                    else //if something goes wrong
                    {
                        WSField customField;
                        customFieldsMap.TryGetValue(string.Concat(fieldID),out customField);
                        if (customField != null)
                        {
                            return customField.label;
                        }
                        else //default label
                        {
                            return "field:" + fieldID;
                        }
                    }
            }
        }

        /// <summary>
        /// Parses the ID the same way as getValue(string), then delegates to the public int
        /// overload.
        /// </summary>
        public bool isReadOnly(String fieldID)
        {
            int fieldKey;
            int.TryParse(fieldID, out fieldKey);
            return isReadOnly(fieldKey);
        }

        /// <summary>
        /// The wrapper-wide read-only flag is checked first and wins. After that, six identity and
        /// audit fields are always read-only, and the others follow their settings bean's readOnly
        /// string, which counts only when it is exactly "true".
        /// </summary>
        public Boolean isReadOnly(int id)
        {
            if (readOnly)
            {
                return true;
            }
            switch (id)
            {
                case SystemFields.PROJECT:
                case SystemFields.ISSUETYPE:
                case SystemFields.ISSUENO:
                case SystemFields.ORIGINATOR:
                case SystemFields.CREATEDATE:
                case SystemFields.LASTMODIFIEDDATE:
                    return true;
                case SystemFields.STATE:
                    return "true".Equals(fieldsConfigBean.stateSettings.readOnly);
                case SystemFields.MANAGER:
                    return "true".Equals(fieldsConfigBean.managerSettings.readOnly);
                case SystemFields.RESPONSIBLE:
                    return "true".Equals(fieldsConfigBean.responsibleSettings.readOnly);
                case SystemFields.RELEASENOTICED:
                    return "true".Equals(fieldsConfigBean.releaseNoticedSettings.readOnly);
                case SystemFields.RELEASESCHEDULED:
                    return "true".Equals(fieldsConfigBean.releaseScheduledSettings.readOnly);
                case SystemFields.PRIORITY:
                    return "true".Equals(fieldsConfigBean.prioritySettings.readOnly);
                case SystemFields.SEVERITY:
                    return "true".Equals(fieldsConfigBean.severitySettings.readOnly);
                case SystemFields.SYNOPSYS:
                    return "true".Equals(fieldsConfigBean.synopsysSettings.readOnly);
                case SystemFields.BUILD:
                    return "true".Equals(fieldsConfigBean.buildSettings.readOnly);
                case SystemFields.STARTDATE:
                    return "true".Equals(fieldsConfigBean.startDateSettings.readOnly);
                case SystemFields.ENDDATE:
                    return "true".Equals(fieldsConfigBean.endDateSettings.readOnly);
                case SystemFields.DESCRIPTION:
                    return "true".Equals(fieldsConfigBean.descriptionSettings.readOnly);
                case SystemFields.SUPERIORWORKITEM:
                    return "true".Equals(fieldsConfigBean.superiorWorkitemSettings.readOnly);
                case SystemFields.COMMENT:
                    // A missing comment settings bean leaves the comment editable.
                    if (fieldsConfigBean.commentSettings != null) {
					    return "true".Equals(fieldsConfigBean.commentSettings.readOnly);
       				}
                    else {
                        return false;
                	}
                default:
                    // A custom field with no settings entry is editable.
                    WSFieldSettingsBean wsFieldSettings;
                    customFieldsSettingsMap.TryGetValue(string.Concat(id),out wsFieldSettings);
                    return wsFieldSettings != null && "true".Equals(wsFieldSettings.readOnly);
            }
        }

        /// <summary>
        /// Only issue type, priority, manager, responsible, severity, state and originator draw
        /// options from the config bean, each converted into a new WSOptionBean array. Every other
        /// ID, including project and the release fields, is looked up among custom-field options,
        /// which gives null when absent; that dictionary is keyed by int, so the parsed key is used
        /// directly.
        /// </summary>
        public WSOptionBean[] getOptions(String fieldID)
        {
            int fieldKey;
            int.TryParse(fieldID, out fieldKey);

            switch (fieldKey)
            {
                case SystemFields.ISSUETYPE:
                    return transformOption(fieldsConfigBean.issueTypeOptions);
                case SystemFields.PRIORITY:
                    return transformOption(fieldsConfigBean.priorityOptions);
                case SystemFields.MANAGER:
                    return transformOption(fieldsConfigBean.managerOptions);
                case SystemFields.RESPONSIBLE:
                    return transformOption(fieldsConfigBean.responsibleOptions);
                case SystemFields.SEVERITY:
                    return transformOption(fieldsConfigBean.severityOptions);
                case SystemFields.STATE:
                    return transformOption(fieldsConfigBean.stateOptions);
                case SystemFields.ORIGINATOR:
                    return transformOption(fieldsConfigBean.originatorOptions);
                default:
                    WSOptionBean[] options;
                    customFieldsOptions.TryGetValue(fieldKey,out options);
                    return options;
            }

        }

        /// <summary>
        /// The same instance the wrapper edits, so changes made through setAttributeValue show up
        /// here.
        /// </summary>
        public WSItemBean getItemBean()
        {
            return itemBean;
        }

        public WSFieldsConfigBean getFieldsConfigBean()
        {
            return fieldsConfigBean;
        }

        /// <summary>
        /// Walks tabs, then panels, then fields, skipping null panel arrays, null field arrays and
        /// null entries, and keeps the first occurrence of each parsed ID. A form field whose ID is
        /// not an integer contributes 0. Each Contains check on the list is linear in the number of
        /// IDs already collected.
        /// </summary>
        public static ICollection<int> getFormFields(WSFormBean formBean)
        {
            ICollection<int> fields = new List<int>();
            foreach (WSFormTabBean wsFormTabBean in formBean.tabs)
            {
                WSFormPanelBean[] panels = wsFormTabBean.panels;
                if (panels != null)
                {
                    for (int j = 0; j < panels.Length; j++)
                    {
                        WSFormFieldBean[] fieldBeans = panels[j].fields;
                        if (fieldBeans != null)
                        {
                            for (int k = 0; k < fieldBeans.Length; k++)
                            {
                                if (fieldBeans[k] != null)
                                {
                                    int fieldKey;
                                    int.TryParse(fieldBeans[k].fieldID, out fieldKey);
                                    if (!fields.Contains(fieldKey))
                                    {
                                        fields.Add(fieldKey);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return fields;
        }


        /// <summary>
        /// Indexes definitions by their string id. A null array leaves the map empty, while a
        /// duplicate id makes Dictionary.Add throw.
        /// </summary>
        private void initCustomFieldsMap()
        {
            customFieldsMap = new Dictionary<string, WSField>();
            if (customFields != null)
            {
                for (int i = 0; i < customFields.Length; i++)
                {
                    customFieldsMap.Add(customFields[i].id, customFields[i]);
                }
            }
        }

        /// <summary>
        /// Adds 24 system field IDs in alphabetical order of their constant names. Because the
        /// target is a list, callers see them in this order.
        /// </summary>
        private void addSystemFields(ICollection<int> fields)
        {
            fields.Add(SystemFields.ACCESSLEVEL);
            fields.Add(SystemFields.BUILD);
            fields.Add(SystemFields.CHANGEDBY);
            fields.Add(SystemFields.CLASS);
            fields.Add(SystemFields.COMMENT);
            fields.Add(SystemFields.CREATEDATE);
            fields.Add(SystemFields.DESCRIPTION);
            fields.Add(SystemFields.ENDDATE);
            fields.Add(SystemFields.ISSUENO);
            fields.Add(SystemFields.ISSUETYPE);
            fields.Add(SystemFields.LASTMODIFIEDDATE);
            fields.Add(SystemFields.MANAGER);
            fields.Add(SystemFields.ORIGINATOR);
            fields.Add(SystemFields.PRIORITY);
            fields.Add(SystemFields.PROJECT);
            fields.Add(SystemFields.RELEASENOTICED);
            fields.Add(SystemFields.RELEASESCHEDULED);
            fields.Add(SystemFields.RESPONSIBLE);
            fields.Add(SystemFields.SEVERITY);
            fields.Add(SystemFields.STARTDATE);
            fields.Add(SystemFields.STATE);
            fields.Add(SystemFields.SUBPROJECT);
            fields.Add(SystemFields.SUPERIORWORKITEM);
            fields.Add(SystemFields.SYNOPSYS);
        }

        /// <summary>
        /// Keys by parsed int, unlike the other custom maps, which use strings. Entries missing a
        /// field ID or an options array are skipped. Two entries whose IDs parse to the same
        /// number, such as "5" and "05", make Add throw.
        /// </summary>
        private void initCustomFieldsOptionsMap()
        {
            customFieldsOptions = new Dictionary<int, WSOptionBean[]>();
            WSFieldOptions[] fieldOptionsBeans = fieldsConfigBean.customFieldOptions;
            if (fieldOptionsBeans != null)
            {
                for (int i = 0; i < fieldOptionsBeans.Length; i++)
                {
                    if (fieldOptionsBeans[i].fieldID != null && fieldOptionsBeans[i].options != null)
                    {
                        int fieldKey;
                        int.TryParse(fieldOptionsBeans[i].fieldID, out fieldKey);
                        customFieldsOptions.Add(fieldKey, fieldOptionsBeans[i].options);
                    }
                }
            }
        }

        /// <summary>
        /// Null settings entries are skipped, while a null or repeated fieldID makes Add throw.
        /// </summary>
        private void initCustomFieldSettingsMap()
        {
            customFieldsSettingsMap = new Dictionary<string, WSFieldSettingsBean>();
            WSFieldSettingsBean[] fieldSettingsBeans = fieldsConfigBean.customFieldSettings;
            if (fieldSettingsBeans != null)
            {
                for (int i = 0; i < fieldSettingsBeans.Length; i++)
                {
                    if (fieldSettingsBeans[i] != null)
                    {
                        customFieldsSettingsMap.Add(fieldSettingsBeans[i].fieldID, fieldSettingsBeans[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Seeds the editable values from the item; setAttributeValue later updates this map and
        /// rebuilds the item's array from it. Duplicate field IDs in the item make Add throw.
        /// </summary>
        private void initCustomFieldsValueMap()
        {
            customFieldsValueMap = new Dictionary<string, string>();
            WSCustomFieldValue[] wsCustomFields = itemBean.customFieldValues;
            if (wsCustomFields != null)
            {
                for (int i = 0; i < wsCustomFields.Length; i++)
                {
                    customFieldsValueMap.Add(wsCustomFields[i].fieldId, wsCustomFields[i].value);
                }
            }
        }

        /// <summary>
        /// The three transformOption overloads are chosen at compile time by the element type of
        /// the config array. Each copies label and object ID into a fresh WSOptionBean array of the
        /// same length, and returns null for null input.
        /// </summary>
        private WSOptionBean[] transformOption(WSStateOptionBean[] stateOptions)
        {
            if (stateOptions == null)
            {
                return null;
            }
            WSOptionBean[] result = new WSOptionBean[stateOptions.Length];
            for (int i = 0; i < stateOptions.Length; i++)
            {
                result[i] = new WSOptionBean();
                result[i].label = stateOptions[i].label;
                result[i].objectID = stateOptions[i].objectID;
            }
            return result;
        }

        /// <summary>
        /// Same shape as the state overload, for sorted option beans.
        /// </summary>
        private WSOptionBean[] transformOption(WSSortedOptionBean[] sortedOptionBeans)
        {
            if (sortedOptionBeans == null)
            {
                return null;
            }
            WSOptionBean[] result = new WSOptionBean[sortedOptionBeans.Length];
            for (int i = 0; i < sortedOptionBeans.Length; i++)
            {
                result[i] = new WSOptionBean();
                result[i].label = sortedOptionBeans[i].label;
                result[i].objectID = sortedOptionBeans[i].objectID;
            }
            return result;
        }

        /// <summary>
        /// Persons map fullName to the label and personID to the object ID.
        /// </summary>
        private WSOptionBean[] transformOption(WSPersonBean[] personsBeans)
        {
            if (personsBeans == null)
            {
                return null;
            }
            WSOptionBean[] result = new WSOptionBean[personsBeans.Length];
            for (int i = 0; i < personsBeans.Length; i++)
            {
                result[i] = new WSOptionBean();
                result[i].label = personsBeans[i].fullName;
                result[i].objectID = personsBeans[i].personID;
            }
            return result;
        }
    }
}
