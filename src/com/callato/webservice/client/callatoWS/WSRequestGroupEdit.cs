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
public class WSRequestGroupEdit : WSRequest
{
    private WSGroupEditBean groupEditField;

    [XmlElement(IsNullable = true, Order = 0)]
    public WSGroupEditBean groupEdit
    {
        get
        {
            return this.groupEditField;
        }
        set
        {
            this.groupEditField = value;
        }
    }
}
