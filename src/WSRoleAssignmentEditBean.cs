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
public class WSRoleAssignmentEditBean
{
    private string[] personIDsField;

    private string projectIDField;

    private string roleIDField;

    [XmlElement("personIDs", IsNullable = true, Order = 0)]
    public string[] personIDs
    {
        get
        {
            return this.personIDsField;
        }
        set
        {
            this.personIDsField = value;
        }
    }

    [XmlElement(IsNullable = true, Order = 1)]
    public string projectID
    {
        get
        {
            return this.projectIDField;
        }
        set
        {
            this.projectIDField = value;
        }
    }

    [XmlElement(IsNullable = true, Order = 2)]
    public string roleID
    {
        get
        {
            return this.roleIDField;
        }
        set
        {
            this.roleIDField = value;
        }
    }
}
