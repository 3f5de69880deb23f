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
public class WSLogonBean
{
    private string isInTestModeField;

    private string localeField;

    private string passwordField;

    private string usernameField;

    [XmlElement(IsNullable = true, Order = 0)]
    public string isInTestMode
    {
        get
        {
            return this.isInTestModeField;
        }
        set
        {
            this.isInTestModeField = value;
        }
    }

    [XmlElement(IsNullable = true, Order = 1)]
    public string locale
    {
        get
        {
            return this.localeField;
        }
        set
        {
            this.localeField = value;
        }
    }

    [XmlElement(IsNullable = true, Order = 2)]
    public string password
    {
        get
        {
            return this.passwordField;
        }
        set
        {
            this.passwordField = value;
        }
    }

    [XmlElement(IsNullable = true, Order = 3)]
    public string username
    {
        get
        {
            return this.usernameField;
        }
        set
        {
            this.usernameField = value;
        }
    }
}
