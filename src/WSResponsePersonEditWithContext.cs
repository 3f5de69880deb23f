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
public class WSResponsePersonEditWithContext : WSResponse
{
    private WSPersonEditWithContext personEditWithContextField;

    [XmlElement(IsNullable = true, Order = 0)]
    public WSPersonEditWithContext personEditWithContext
    {
        get
        {
            return this.personEditWithContextField;
        }
        set
        {
            this.personEditWithContextField = value;
        }
    }
}
