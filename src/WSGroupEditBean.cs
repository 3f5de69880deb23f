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
public class WSGroupEditBean
{
    private bool inheritAuthorField;

    private bool inheritAuthorFieldSpecified;

    private bool inheritManagerField;

    private bool inheritManagerFieldSpecified;

    private bool inheritResponsibleField;

    private bool inheritResponsibleFieldSpecified;

    private string nameField;

    private string objectIDField;

    [XmlElement(Order = 0)]
    public bool inheritAuthor
    {
        get
        {
            return this.inheritAuthorField;
        }
        set
        {
            this.inheritAuthorField = value;
        }
    }

    [XmlIgnore]
    public bool inheritAuthorSpecified
    {
        get
        {
            return this.inheritAuthorFieldSpecified;
        }
        set
        {
            this.inheritAuthorFieldSpecified = value;
        }
    }

    [XmlElement(Order = 1)]
    public bool inheritManager
    {
        get
        {
            return this.inheritManagerField;
        }
        set
        {
            this.inheritManagerField = value;
        }
    }

    [XmlIgnore]
    public bool inheritManagerSpecified
    {
        get
        {
            return this.inheritManagerFieldSpecified;
        }
        set
        {
            this.inheritManagerFieldSpecified = value;
        }
    }

    [XmlElement(Order = 2)]
    public bool inheritResponsible
    {
        get
        {
            return this.inheritResponsibleField;
        }
        set
        {
            this.inheritResponsibleField = value;
        }
    }

    [XmlIgnore]
    public bool inheritResponsibleSpecified
    {
        get
        {
            return this.inheritResponsibleFieldSpecified;
        }
        set
        {
            this.inheritResponsibleFieldSpecified = value;
        }
    }

    [XmlElement(IsNullable = true, Order = 3)]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
        }
    }

    [XmlElement(IsNullable = true, Order = 4)]
    public string objectID
    {
        get
        {
            return this.objectIDField;
        }
        set
        {
            this.objectIDField = value;
        }
    }
}
