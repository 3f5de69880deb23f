using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using com.callato.webservice.client;
using com.callato.webservice.client.callatoWS;

[Serializable]
[XmlInclude(typeof(WSRequestList))]
[XmlInclude(typeof(WSRequestGroupAssigment))]
[XmlInclude(typeof(WSRequestMoveItem))]
[XmlInclude(typeof(WSRequestNewItemChild))]
[XmlInclude(typeof(WSRequestDeleteItemLinks))]
[XmlInclude(typeof(WSRequestItemLink))]
[XmlInclude(typeof(WSRequestGroupEdit))]
[XmlInclude(typeof(WSRequestPersonEdit))]
[XmlInclude(typeof(WSRequestComment))]
[DesignerCategory("code")]
[XmlInclude(typeof(WSRequestCopyItem))]
[XmlInclude(typeof(WSRequestOption))]
[XmlInclude(typeof(WSRequestOptionArray))]
[XmlInclude(typeof(WSRequestRoleAssignmentEdit))]
[XmlType(Namespace = "http://beans.ws.track.callato.com/xsd")]
[XmlInclude(typeof(WSRequestQueryConfig))]
[GeneratedCode("svcutil", "4.0.30319.17929")]
[XmlInclude(typeof(WSRequestProjectEdit))]
[XmlInclude(typeof(WSRequestItemLocation))]
[XmlInclude(typeof(WSRequestLogon))]
[XmlInclude(typeof(WSRequestStringArray))]
[XmlInclude(typeof(WSRequestItem))]
[XmlInclude(typeof(WSRequestReplaceAndDelete))]
[XmlInclude(typeof(WSRequestItemLinkEdit))]
[XmlInclude(typeof(WSRequestDeleteComments))]
[XmlInclude(typeof(WSRequestAttachment))]
[DebuggerStepThrough]
[XmlInclude(typeof(WSRequestString))]
public class WSRequest : INotifyPropertyChanged
{
    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
        PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null))
        {
            propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
