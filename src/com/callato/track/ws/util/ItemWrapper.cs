using System;
using com.callato.webservice.client;
using com.callato.webservice.client.callatoWS;
using System.Collections;
using System.Collections.Generic;

namespace com.callato.track.ws.util
{

    /// <summary>
    /// Wraps one work item with its field configuration so callers can read labels, raw and display
    /// values, options and read-only state by field ID, and write edited values back into the item
    /// bean.
    /// </summary>
    public class ItemWrapper
    {
        /// <summary>
        /// Field IDs to show. This holds a form's fields when a form is given, otherwise every
        /// system and custom field; IDs 12, 2, 1 and 17 are always added.
        /// </summary>
        private ICollection<int> presentFields;
        private WSField[] customFields;
        private WSFieldsConfigBean fieldsConfigBean;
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
        /// Set only by the edit-context constructor. When true, isReadOnly answers true for every
        /// field, overriding the per-field settings.
        /// </summary>
        private bool readOnly=false;

        public ItemWrapper(WSField[] customFields, WSItemContextBean itemCtx) : this(customFields, itemCtx.fieldsConfig, itemCtx.item, null)
        {
        }

        public ItemWrapper(WSField[] customFields, WSEditItemContextBean editItemCtx) : this(customFields, editItemCtx.fieldsConfig, editItemCtx.item, editItemCtx.form)
        {
            // Only the exact lowercase string "true" makes the item read-only; null or "True"
            // leave it editable.
            this.readOnly = "true".Equals(editItemCtx.readOnly);
        }

        /// <summary>
        /// Steps run in a fixed order. The custom field map must exist before the client-view
        /// branch reads its keys. The option, settings and value maps are built last, from the
        /// config and item already stored.
        /// </summary>
        private ItemWrapper(WSField[] customFields, WSFieldsConfigBean fieldsConfigBean, WSItemBean itemBean, WSFormBean form)
        {
            this.customFields = customFields;
            this.fieldsConfigBean = fieldsConfigBean;
            this.itemBean = itemBean;
            initCustomFieldsMap();

            // Without a form, every known field counts as present. With a form, only the fields
            // placed on its tabs and panels count.
            if (form == null)
            {
                //client view
                presentFields = new List<int>();
                addSystemFields(presentFields);
                foreach (KeyValuePair<string, WSField> entry in customFieldsMap)
                {
                    int fieldKey;
                    // A custom field ID that is not an integer parses to 0, so field 0 is added in
                    // its place.
                    int.TryParse(entry.Key, out fieldKey);
                    presentFields.Add(fieldKey);
                }
            }
            else
            {
                presentFields = getFormFields(form);
            }

            //add objectID if missing
            if (!presentFields.Contains(12))
            {
                presentFields.Add(12);
            }
            //add issue type if missing
            if (!presentFields.Contains(2))
            {
                presentFields.Add(2);
            }
            //add project if missing
            if (!presentFields.Contains(1))
            {
                presentFields.Add(1);
            }
            //add synopsis if missing
            if (!presentFields.Contains(17))
            {
                presentFields.Add(17);
            }
            initCustomFieldsOptionsMap();
            initCustomFieldSettingsMap();
            initCustomFieldsValueMap();

        }

        public ICollection<int> getPresentFields()
        {
            return presentFields;
        }

        /// <summary>
        /// The string overloads share one rule: an ID that does not parse becomes 0, which no case
        /// matches. getValue and getDisplayValue then return null, and getLabel returns "field:0".
        /// </summary>
        public object getValue(String fieldID)
        {
            int fieldKey;
            int.TryParse(fieldID, out fieldKey);
            return getValue(fieldKey);
        }

        /// <summary>
        /// Returns the raw stored value of a system field. Custom fields and unknown IDs give null
        /// here; their values live only in itemBean.customFieldValues.
        /// </summary>
        private object getValue(int fieldID)
        {
            switch (fieldID)
            {
                case 1:
                    return itemBean.projectID;
                case 2:
                    return itemBean.issueTypeID;
                case 4:
                    return itemBean.stateID;
                case 5:
                    return itemBean.managerID;
                case 6:
                    return itemBean.responsibleID;
                case 8:
                    return itemBean.releaseNoticedID;
                case 9:
                    return itemBean.releaseScheduledID;
                case 10:
                    return itemBean.priorityID;
                case 11:
                    return itemBean.severityID;
                case 12:
                    return itemBean.objectID;
                case 13:
                    return itemBean.originatorID;
                case 14:
                    return itemBean.created;
                case 15:
                    return itemBean.lastEdit;
                case 17:
                    return itemBean.synopsis;
                case 18:
                    return itemBean.build;
                case 19:
                    return itemBean.startDate;
                case 20:
                    return itemBean.endDate;
                case 21:
                    return itemBean.description;
                case 16:
                    return itemBean.superiorWorkitem;
                case 23:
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
        /// For option-backed fields the stored ID is mapped to its option label. Text and date
        /// fields return the stored string unchanged. Field 12 shows its ID as is.
        /// </summary>
        protected String getDisplayValue(int fieldID)
        {
            switch (fieldID)
            {
                case 1:
                    return TCLUtil.findDisplayValue(fieldsConfigBean.projectOptions, itemBean.projectID);
                case 2:
                    return TCLUtil.findDisplayValue(fieldsConfigBean.issueTypeOptions, itemBean.issueTypeID);
                case 4:
                    return TCLUtil.findDisplayValue(fieldsConfigBean.stateOptions, itemBean.stateID);
                case 5:
                    return TCLUtil.findDisplayValue(fieldsConfigBean.managerOptions, itemBean.managerID);
                case 6:
                    return TCLUtil.findDisplayValue(fieldsConfigBean.responsibleOptions, itemBean.responsibleID);
                case 8:
                    return TCLUtil.findDisplayValue(fieldsConfigBean.releaseNoticedOptions, itemBean.releaseNoticedID);
                case 9:
                    return TCLUtil.findDisplayValue(fieldsConfigBean.releaseScheduledOptions, itemBean.releaseScheduledID);
                case 10:
                    return TCLUtil.findDisplayValue(fieldsConfigBean.priorityOptions, itemBean.priorityID);
                case 11:
                    return TCLUtil.findDisplayValue(fieldsConfigBean.severityOptions, itemBean.severityID);
                case 12:
                    return itemBean.objectID;
                case 13:
                    return TCLUtil.findDisplayValue(fieldsConfigBean.originatorOptions, itemBean.originatorID);

                case 14:
                    return itemBean.created;
                case 15:
                    return itemBean.lastEdit;
                case 17:
                    return itemBean.synopsis;
                case 18:
                    return itemBean.build;
                case 19:
                    return itemBean.startDate;
                case 20:
                    return itemBean.endDate;
                case 21:
                    return itemBean.description;
                case 16:
                    return itemBean.superiorWorkitem;
                case 23:
                    return itemBean.newComment;
                default: return null;
            }
        }

        /// <summary>
        /// Known system IDs write straight to the item bean. Any other ID, including system IDs not
        /// listed here, is stored as a custom field value under its decimal string, for example
        /// 1005 becomes "1005".
        /// </summary>
        public void setAttributeValue(int fieldID, String value)
        {
            switch (fieldID)
            {
                case 1:
                    itemBean.projectID = value;
                    break;
                case 2:
                    itemBean.issueTypeID = value;
                    break;
                case 4:
                    itemBean.stateID = value;
                    break;
                case 5:
                    itemBean.managerID = value;
                    break;
                case 6:
                    itemBean.responsibleID = value;
                    break;
                case 8:
                    itemBean.releaseNoticedID = value;
                    break;
                case 9:
                    itemBean.releaseScheduledID = value;
                    break;
                case 10:
                    itemBean.priorityID = value;
                    break;
                case 11:
                    itemBean.severityID = value;
                    break;
                case 12:
                    itemBean.objectID = value;
                    break;
                case 13:
                    itemBean.originatorID = value;
                    break;
                case 14:
                    itemBean.created = value;
                    break;
                case 15:
                    itemBean.lastEdit = value;
                    break;
                case 17:
                    itemBean.synopsis = value;
                    break;
                case 18:
                    itemBean.build = value;
                    break;
                case 19:
                    itemBean.startDate = value;
                    break;
                case 20:
                    itemBean.endDate = value;
                    break;
                case 21:
                    itemBean.description = value;
                    break;
                case 16:
                    itemBean.superiorWorkitem = value;
                    break;
                case 23:
                    itemBean.newComment = value;
                    break;
                default:
                    customFieldsValueMap[string.Concat(fieldID)] = value;
                    // Rebuilds the whole custom value array after each change, so
                    // itemBean.customFieldValues always mirrors the map.
                    updateCustomFieldsValue();
                    break;
            }

        }

        /// <summary>
        /// Writes one WSCustomFieldValue per map entry, in the dictionary's enumeration order.
        /// Entries whose value is null are written as well.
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
                customFieldValue.fieldId = (fieldID);
                customFieldValue.value= (customFieldsValueMap[fieldID]);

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
        /// Only fields 12, 15 and 23 have a fixed label to fall back on when their settings are
        /// absent. The other system cases read their settings object directly.
        /// </summary>
        private string getLabel(int fieldID)
        {
            switch (fieldID)
            {
                case 1:
                    return fieldsConfigBean.projectSettings.label;
                case 2:
                    return fieldsConfigBean.issueTypeSettings.label;
                case 4:
                    return fieldsConfigBean.stateSettings.label;
                case 5:
                    return fieldsConfigBean.managerSettings.label;
                case 6:
                    return fieldsConfigBean.responsibleSettings.label;
                case 8:
                    return fieldsConfigBean.releaseNoticedSettings.label;
                case 9:
                    return fieldsConfigBean.releaseScheduledSettings.label;
                case 10:
                    return fieldsConfigBean.prioritySettings.label;
                case 11:
                    return fieldsConfigBean.severitySettings.label;
                case 12:
                    if (fieldsConfigBean.issueNoSettings != null)
                    {
                        return fieldsConfigBean.issueNoSettings.label;
                    }
                    else //the default
                    {
                        return "IssueNo";
                    }
                case 13:
                    return fieldsConfigBean.originatorSettings.label;
                case 14:
                    return fieldsConfigBean.createdSettings.label;
                case 15:
                    if (fieldsConfigBean.lastEditSettings != null)
                    {
                        return fieldsConfigBean.lastEditSettings.label;
                    }
                    else //the default
                    {
                        return "Last edit";
                    }
                case 17:
                    return fieldsConfigBean.synopsysSettings.label;
                case 18:
                    return fieldsConfigBean.buildSettings.label;
                case 19:
                    return fieldsConfigBean.startDateSettings.label;
                case 20:
                    return fieldsConfigBean.endDateSettings.label;
                case 21:
                    return fieldsConfigBean.descriptionSettings.label;
                case 16:
                    return fieldsConfigBean.superiorWorkitemSettings.label;
                case 23:
                    if (fieldsConfigBean.commentSettings != null)
                    {
                        return fieldsConfigBean.commentSettings.label;
                    }
                    else //the default
                    {
                        return "Comment";
                    }
                default:
                    // Custom labels come first from the config settings, then from the custom
                    // field definition, and last from the generated text "field:<id>".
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

        public bool isReadOnly(String fieldID)
        {
            int fieldKey;
            int.TryParse(fieldID, out fieldKey);
            return isReadOnly(fieldKey);
        }

        /// <summary>
        /// Fields 1, 2, 12, 13, 14 and 15 can never be edited through this wrapper. Every other
        /// field follows its settings, where only the exact string "true" means read-only.
        /// </summary>
        public Boolean isReadOnly(int id)
        {
            if (readOnly)
            {
                return true;
            }
            switch (id)
            {
                case 1:
                case 2:
                case 12:
                case 13:
                case 14:
                case 15:
                    return true;
                case 4:
                    return "true".Equals(fieldsConfigBean.stateSettings.readOnly);
                case 5:
                    return "true".Equals(fieldsConfigBean.managerSettings.readOnly);
                case 6:
                    return "true".Equals(fieldsConfigBean.responsibleSettings.readOnly);
                case 8:
                    return "true".Equals(fieldsConfigBean.releaseNoticedSettings.readOnly);
                case 9:
                    return "true".Equals(fieldsConfigBean.releaseScheduledSettings.readOnly);
                case 10:
                    return "true".Equals(fieldsConfigBean.prioritySettings.readOnly);
                case 11:
                    return "true".Equals(fieldsConfigBean.severitySettings.readOnly);
                case 17:
                    return "true".Equals(fieldsConfigBean.synopsysSettings.readOnly);
                case 18:
                    return "true".Equals(fieldsConfigBean.buildSettings.readOnly);
                case 19:
                    return "true".Equals(fieldsConfigBean.startDateSettings.readOnly);
                case 20:
                    return "true".Equals(fieldsConfigBean.endDateSettings.readOnly);
                case 21:
                    return "true".Equals(fieldsConfigBean.descriptionSettings.readOnly);
                case 16:
                    return "true".Equals(fieldsConfigBean.superiorWorkitemSettings.readOnly);
                case 23:
                    // The comment field stays editable when it has no settings.
                    if (fieldsConfigBean.commentSettings != null) {
					    return "true".Equals(fieldsConfigBean.commentSettings.readOnly);
       				}
                    else {
                        return false;
                	}
                default:
                    WSFieldSettingsBean wsFieldSettings;
                    customFieldsSettingsMap.TryGetValue(string.Concat(id),out wsFieldSettings);
                    // A custom field with no settings entry is editable.
                    return wsFieldSettings != null && "true".Equals(wsFieldSettings.readOnly);
            }
        }

        /// <summary>
        /// Person lists are mapped from fullName and personID. Other system lists are mapped from
        /// label and objectID. IDs not listed here are looked up among the custom field options by
        /// integer key, and the result is null when there is no entry.
        /// </summary>
        public WSOptionBean[] getOptions(String fieldID)
        {
            int fieldKey;
            int.TryParse(fieldID, out fieldKey);

            switch (fieldKey)
            {
                case 2:
                    return transformOption(fieldsConfigBean.issueTypeOptions);
                case 10:
                    return transformOption(fieldsConfigBean.priorityOptions);
                case 5:
                    return transformOption(fieldsConfigBean.managerOptions);
                case 6:
                    return transformOption(fieldsConfigBean.responsibleOptions);
                case 11:
                    return transformOption(fieldsConfigBean.severityOptions);
                case 4:
                    return transformOption(fieldsConfigBean.stateOptions);
                case 13:
                    return transformOption(fieldsConfigBean.originatorOptions);
                default:
                    WSOptionBean[] options;
                    customFieldsOptions.TryGetValue(fieldKey,out options);
                    return options;
            }

        }

        public WSItemBean getItemBean()
        {
            return itemBean;
        }

        public WSFieldsConfigBean getFieldsConfigBean()
        {
            return fieldsConfigBean;
        }

        /// <summary>
        /// Collects the distinct field IDs across all tabs and panels in the order first seen. Null
        /// panel arrays, field arrays and field entries are skipped.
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
                                    // Contains on a List is a linear scan, which is fine for
                                    // form-sized field counts.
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
        /// Keyed by the custom field's id string. Dictionary.Add throws ArgumentException on a
        /// duplicate id and ArgumentNullException on a null id.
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
        /// Adds the fixed set of system field IDs. It includes 12, 2, 1 and 17, so the
        /// constructor's mandatory checks add nothing more in the client view.
        /// </summary>
        private void addSystemFields(ICollection<int> fields)
        {
            fields.Add(22);
            fields.Add(18);
            fields.Add(24);
            fields.Add(7);
            fields.Add(23);
            fields.Add(14);
            fields.Add(21);
            fields.Add(20);
            fields.Add(12);
            fields.Add(2);
            fields.Add(15);
            fields.Add(5);
            fields.Add(13);
            fields.Add(10);
            fields.Add(1);
            fields.Add(8);
            fields.Add(9);
            fields.Add(6);
            fields.Add(11);
            fields.Add(19);
            fields.Add(4);
            fields.Add(3);
            fields.Add(16);
            fields.Add(17);
        }

        private void initCustomFieldsOptionsMap()
        {
            customFieldsOptions = new Dictionary<int, WSOptionBean[]>();
            WSFieldOptions[] fieldOptionsBeans = fieldsConfigBean.customFieldOptions;
            if (fieldOptionsBeans != null)
            {
                for (int i = 0; i < fieldOptionsBeans.Length; i++)
                {
                    // Entries missing an ID or options are skipped. An ID that does not parse is
                    // stored under key 0, and a second entry with the same key makes Add throw.
                    if (fieldOptionsBeans[i].fieldID != null && fieldOptionsBeans[i].options != null)
                    {
                        int fieldKey;
                        int.TryParse(fieldOptionsBeans[i].fieldID, out fieldKey);
                        customFieldsOptions.Add(fieldKey, fieldOptionsBeans[i].options);
                    }
                }
            }
        }

        private void initCustomFieldSettingsMap()
        {
            customFieldsSettingsMap = new Dictionary<string, WSFieldSettingsBean>();
            WSFieldSettingsBean[] fieldSettingsBeans = fieldsConfigBean.customFieldSettings;
            if (fieldSettingsBeans != null)
            {
                for (int i = 0; i < fieldSettingsBeans.Length; i++)
                {
                    // Null entries are skipped. Duplicate fieldIDs make Add throw.
                    if (fieldSettingsBeans[i] != null)
                    {
                        customFieldsSettingsMap.Add(fieldSettingsBeans[i].fieldID, fieldSettingsBeans[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Seeds the editable values from the item. A repeated fieldId among them makes Add throw.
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
        /// Each transformOption overload returns null for null input and an empty array for empty
        /// input. The output keeps the input order.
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
                result[i].label = (stateOptions[i].label);
                result[i].objectID = (stateOptions[i].objectID);
            }
            return result;
        }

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
                result[i].label = (sortedOptionBeans[i].label);
                result[i].objectID = (sortedOptionBeans[i].objectID);
            }
            return result;
        }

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
                result[i].label = (personsBeans[i].fullName);
                result[i].objectID = (personsBeans[i].personID);
            }
            return result;
        }
    }
}
