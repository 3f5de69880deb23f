namespace FaultTolerantDemo.TslServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getBaseOptionsContainerResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getBaseOptionsContainerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FaultTolerantDemo.TslServiceReference.WSResponseBaseOptionsContainer @return;

        public getBaseOptionsContainerResponse() {
        }
        
        public getBaseOptionsContainerResponse(FaultTolerantDemo.TslServiceReference.WSResponseBaseOptionsContainer @return) {
            this.@return = @return;
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteAttachmentResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class deleteAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FaultTolerantDemo.TslServiceReference.WSResponse @return;

        public deleteAttachmentResponse() {
        }
        
        public deleteAttachmentResponse(FaultTolerantDemo.TslServiceReference.WSResponse @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getBaseOptionsContainer", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getBaseOptionsContainerRequest {
        
        public getBaseOptionsContainerRequest() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNewItemContextResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getNewItemContextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FaultTolerantDemo.TslServiceReference.WSResponseEditItemContext @return;
        
        public getNewItemContextResponse() {
        }
        
        public getNewItemContextResponse(FaultTolerantDemo.TslServiceReference.WSResponseEditItemContext @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNewItemContext", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getNewItemContextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FaultTolerantDemo.TslServiceReference.WSRequestItemLocation requestItemLocation;
        
        public getNewItemContextRequest() {
        }
        
        public getNewItemContextRequest(FaultTolerantDemo.TslServiceReference.WSRequestItemLocation requestItemLocation) {
            this.requestItemLocation = requestItemLocation;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveProjectResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class saveProjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FaultTolerantDemo.TslServiceReference.WSResponseString @return;
        
        public saveProjectResponse() {
        }
        
        public saveProjectResponse(FaultTolerantDemo.TslServiceReference.WSResponseString @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveProject", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class saveProjectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FaultTolerantDemo.TslServiceReference.WSRequestProjectEdit requestProjectEdit;
        
        public saveProjectRequest() {
        }
        
        public saveProjectRequest(FaultTolerantDemo.TslServiceReference.WSRequestProjectEdit requestProjectEdit) {
            this.requestProjectEdit = requestProjectEdit;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getListOptionsResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getListOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FaultTolerantDemo.TslServiceReference.WSResponseListOptionArray @return;
        
        public getListOptionsResponse() {
        }
        
        public getListOptionsResponse(FaultTolerantDemo.TslServiceReference.WSResponseListOptionArray @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getListOptions", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getListOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FaultTolerantDemo.TslServiceReference.WSRequestString requestListID;
        
        public getListOptionsRequest() {
        }
        
        public getListOptionsRequest(FaultTolerantDemo.TslServiceReference.WSRequestString requestListID) {
            this.requestListID = requestListID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEditItemContextResponse", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getEditItemContextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FaultTolerantDemo.TslServiceReference.WSResponseEditItemContext @return;
        
        public getEditItemContextResponse() {
        }
        
        public getEditItemContextResponse(FaultTolerantDemo.TslServiceReference.WSResponseEditItemContext @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEditItemContext", WrapperNamespace="http://tsl.ws.track.callato.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getEditItemContextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tsl.ws.track.callato.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FaultTolerantDemo.TslServiceReference.WSRequestString requestItemID;
        
        public getEditItemContextRequest() {
        }
        
        public getEditItemContextRequest(FaultTolerantDemo.TslServiceReference.WSRequestString requestItemID) {
            this.requestItemID = requestItemID;
        }
    }
}
