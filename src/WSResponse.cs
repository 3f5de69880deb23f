using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[GeneratedCode("svcutil", "4.0.30319.17929")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://beans.ws.track.callato.com/xsd")]
[XmlInclude(typeof(WSResponseQueryResult))]
[XmlInclude(typeof(WSResponseProjectEditWithContext))]
[XmlInclude(typeof(WSResponseTreeNodeArray))]
[XmlInclude(typeof(WSResponsePerson))]
[XmlInclude(typeof(WSResponseItem))]
[XmlInclude(typeof(WSResponseItemLinkArray))]
[XmlInclude(typeof(WSResponseOptionArray))]
[XmlInclude(typeof(WSResponseParameterArray))]
[XmlInclude(typeof(WSResponseItemLink))]
[XmlInclude(typeof(WSResponseGroupEdit))]
[XmlInclude(typeof(WSResponsePersonEdit))]
[XmlInclude(typeof(WSResponsePersonEditWithContext))]
[XmlInclude(typeof(WSResponsePersonArray))]
[XmlInclude(typeof(WSResponseDownloadAttachment))]
[XmlInclude(typeof(WSResponseAttachment))]
[XmlInclude(typeof(WSResponseFieldArray))]
[XmlInclude(typeof(WSResponseBaseOptionsContainer))]
[XmlInclude(typeof(WSResponseProjectEdit))]
[XmlInclude(typeof(WSResponseItemContext))]
[XmlInclude(typeof(WSResponseDisplayItem))]
[XmlInclude(typeof(WSResponseItemContextArray))]
[XmlInclude(typeof(WSResponseItemHistory))]
[XmlInclude(typeof(WSResponseQueryConfig))]
[XmlInclude(typeof(WSResponseListOptionArray))]
[XmlInclude(typeof(WSResponseListArray))]
[XmlInclude(typeof(WSResponseRoleAssignmentArray))]
[XmlInclude(typeof(WSResponseStringArray))]
[XmlInclude(typeof(WSResponseForm))]
[XmlInclude(typeof(WSResponseEditItemContext))]
[XmlInclude(typeof(WSResponseGroupArray))]
[XmlInclude(typeof(WSResponseCommentArray))]
[XmlInclude(typeof(WSResponseList))]
[XmlInclude(typeof(WSResponseString))]
[XmlInclude(typeof(WSResponseLabelValueBeanArray))]
[XmlInclude(typeof(WSResponseBoolean))]
public class WSResponse
{
    private string errorCodeField;

    private string[] errorMessagesField;

    private string statusField;

    [XmlElement(IsNullable = true, Order = 0)]
    public string errorCode
    {
        get
        {
            return this.errorCodeField;
        }
        set
        {
            this.errorCodeField = value;
        }
    }

    [XmlElement("errorMessages", IsNullable = true, Order = 1)]
    public string[] errorMessages
    {
        get
        {
            return this.errorMessagesField;
        }
        set
        {
            this.errorMessagesField = value;
        }
    }

    [XmlElement(IsNullable = true, Order = 2)]
    public string status
    {
        get
        {
            return this.statusField;
        }
        set
        {
            this.statusField = value;
        }
    }
}
