using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using com.callato.webservice.client.callatoWS;

[Serializable]
[XmlType(Namespace = "http://beans.ws.track.callato.com/xsd")]
[GeneratedCode("svcutil", "4.0.30319.17929")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public class WSRequestPersonEdit : WSRequest
{
    private WSPersonEditBean personEditField;

    [XmlElement(IsNullable = true, Order = 0)]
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
}
