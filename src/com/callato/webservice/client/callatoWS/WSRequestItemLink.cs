using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace com.callato.webservice.client.callatoWS;

[Serializable]
[XmlType(Namespace = "http://beans.ws.track.callato.com/xsd")]
[GeneratedCode("svcutil", "4.0.30319.17929")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public class WSRequestItemLink : WSRequest
{
    private string itemLinkIDField;

    private string workItemIDField;

    [XmlElement(IsNullable = true, Order = 0)]
    public string itemLinkID
    {
        get
        {
            return this.itemLinkIDField;
        }
        set
        {
            this.itemLinkIDField = value;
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
