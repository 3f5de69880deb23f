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
public class WSTreeNode
{
    private bool? checkedField;

    private bool checkedFieldSpecified;

    private WSTreeNode[] childrenField;

    private string iconField;

    private string idField;

    private string labelField;

    private bool? leafField;

    private bool leafFieldSpecified;

    private bool selectableField;

    private bool selectableFieldSpecified;

    [XmlElement(IsNullable = true, Order = 0)]
    public bool? @checked
    {
        get
        {
            return this.checkedField;
        }
        set
        {
            this.checkedField = value;
        }
    }

    [XmlIgnore]
    public bool checkedSpecified
    {
        get
        {
            return this.checkedFieldSpecified;
        }
        set
        {
            this.checkedFieldSpecified = value;
        }
    }

    [XmlElement("children", IsNullable = true, Order = 1)]
    public WSTreeNode[] children
    {
        get
        {
            return this.childrenField;
        }
        set
        {
            this.childrenField = value;
        }
    }

    [XmlElement(IsNullable = true, Order = 2)]
    public string icon
    {
        get
        {
            return this.iconField;
        }
        set
        {
            this.iconField = value;
        }
    }

    [XmlElement(IsNullable = true, Order = 3)]
    public string id
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;
        }
    }

    [XmlElement(IsNullable = true, Order = 4)]
    public string label
    {
        get
        {
            return this.labelField;
        }
        set
        {
            this.labelField = value;
        }
    }

    [XmlElement(IsNullable = true, Order = 5)]
    public bool? leaf
    {
        get
        {
            return this.leafField;
        }
        set
        {
            this.leafField = value;
        }
    }

    [XmlIgnore]
    public bool leafSpecified
    {
        get
        {
            return this.leafFieldSpecified;
        }
        set
        {
            this.leafFieldSpecified = value;
        }
    }

    [XmlElement(Order = 6)]
    public bool selectable
    {
        get
        {
            return this.selectableField;
        }
        set
        {
            this.selectableField = value;
        }
    }

    [XmlIgnore]
    public bool selectableSpecified
    {
        get
        {
            return this.selectableFieldSpecified;
        }
        set
        {
            this.selectableFieldSpecified = value;
        }
    }
}
