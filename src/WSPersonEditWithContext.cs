using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[XmlType(Namespace = "http://beans.ws.track.callato.com/xsd")]
[GeneratedCode("svcutil", "4.0.30319.17929")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public class WSPersonEditWithContext
{
    private WSTreeNode[] departmentTreeField;

    private WSLabelValueBean[] designPathsField;

    private WSLabelValueBean[] localesField;

    private WSPersonEditBean personEditField;

    private WSLabelValueBean[] remindMeOnDaysListField;

    private WSLabelValueBean[] remindPriorityLevelsField;

    private WSLabelValueBean[] remindSeverityLevelsField;

    private WSLabelValueBean[] substitutePersonsListField;

    private WSLabelValueBean[] timeZonesField;

    private WSLabelValueBean[] userLevelListField;

    [XmlElement("departmentTree", IsNullable = true, Order = 0)]
    public WSTreeNode[] departmentTree
    {
        get
        {
            return this.departmentTreeField;
        }
        set
        {
            this.departmentTreeField = value;
        }
    }

    [XmlElement("designPaths", IsNullable = true, Order = 1)]
    public WSLabelValueBean[] designPaths
    {
        get
        {
            return this.designPathsField;
        }
        set
        {
            this.designPathsField = value;
        }
    }

    [XmlElement("locales", IsNullable = true, Order = 2)]
    public WSLabelValueBean[] locales
    {
        get
        {
            return this.localesField;
        }
        set
        {
            this.localesField = value;
        }
    }

    [XmlElement(IsNullable = true, Order = 3)]
    public WSPersonEditBean personEdit
    {
        get
        {
            return this.personEditField;
        }
        set
        {
            this.personEditField = value;
        }
    }

    [XmlElement("remindMeOnDaysList", IsNullable = true, Order = 4)]
    public WSLabelValueBean[] remindMeOnDaysList
    {
        get
        {
            return this.remindMeOnDaysListField;
        }
        set
        {
            this.remindMeOnDaysListField = value;
        }
    }

    [XmlElement("remindPriorityLevels", IsNullable = true, Order = 5)]
    public WSLabelValueBean[] remindPriorityLevels
    {
        get
        {
            return this.remindPriorityLevelsField;
        }
        set
        {
            this.remindPriorityLevelsField = value;
        }
    }

    [XmlElement("remindSeverityLevels", IsNullable = true, Order = 6)]
    public WSLabelValueBean[] remindSeverityLevels
    {
        get
        {
            return this.remindSeverityLevelsField;
        }
        set
        {
            this.remindSeverityLevelsField = value;
        }
    }

    [XmlElement("substitutePersonsList", IsNullable = true, Order = 7)]
    public WSLabelValueBean[] substitutePersonsList
    {
        get
        {
            return this.substitutePersonsListField;
        }
        set
        {
            this.substitutePersonsListField = value;
        }
    }

    [XmlElement("timeZones", IsNullable = true, Order = 8)]
    public WSLabelValueBean[] timeZones
    {
        get
        {
            return this.timeZonesField;
        }
        set
        {
            this.timeZonesField = value;
        }
    }

    [XmlElement("userLevelList", IsNullable = true, Order = 9)]
    public WSLabelValueBean[] userLevelList
    {
        get
        {
            return this.userLevelListField;
        }
        set
        {
            this.userLevelListField = value;
        }
    }
}
