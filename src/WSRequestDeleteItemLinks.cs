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
public class WSRequestDeleteItemLinks : WSRequest
{
    private string[] itemLinkIDsField;

    private string workItemIDField;

    [XmlElement("itemLinkIDs", IsNullable = true, Order = 0)]
    public string[] itemLinkIDs
    {
        get
        {
            return this.itemLinkIDsField;
        }
        set
        {
            this.itemLinkIDsField = value;
        }
    }

    [XmlElement(IsNullable = true, Order = 1)]
    public string workItemID
    {
        get
        {
            return this.workItemIDField;
        }
        set
        {
            this.workItemIDField = value;
        }
    }
}
