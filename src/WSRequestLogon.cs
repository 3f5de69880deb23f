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
public class WSRequestLogon : WSRequest
{
    private WSLogonBean logonBeanField;

    [XmlElement(IsNullable = true, Order = 0)]
    public WSLogonBean logonBean
    {
        get
        {
            return this.logonBeanField;
        }
        set
        {
            this.logonBeanField = value;
        }
    }
}
