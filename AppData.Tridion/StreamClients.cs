namespace AppData.Tridion {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadRequest", WrapperNamespace="http://www.sdltridion.com/ContentManager/CoreService/2011", IsWrapped=true)]
    public class UploadRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.sdltridion.com/ContentManager/CoreService/2011")]
        public string FileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sdltridion.com/ContentManager/CoreService/2011", Order=0)]
        public System.IO.Stream UploadContent;
        
        public UploadRequest() {
        }
        
        public UploadRequest(string FileName, System.IO.Stream UploadContent) {
            this.FileName = FileName;
            this.UploadContent = UploadContent;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadResponse", WrapperNamespace="http://www.sdltridion.com/ContentManager/CoreService/2011", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UploadResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.sdltridion.com/ContentManager/CoreService/2011")]
        public string FilePath;
        
        public UploadResponse() {
        }
        
        public UploadResponse(string FilePath) {
            this.FilePath = FilePath;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StreamUploadClient : System.ServiceModel.ClientBase<IStreamUpload>, IStreamUpload {
        
        public StreamUploadClient() {
        }
        
        public StreamUploadClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public StreamUploadClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StreamUploadClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StreamUploadClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AppData.Tridion.UploadResponse AppData.Tridion.IStreamUpload.UploadBinaryContent(AppData.Tridion.UploadRequest request) {
            return base.Channel.UploadBinaryContent(request);
        }
        
        public string UploadBinaryContent(string FileName, System.IO.Stream UploadContent) {
            AppData.Tridion.UploadRequest inValue = new AppData.Tridion.UploadRequest();
            inValue.FileName = FileName;
            inValue.UploadContent = UploadContent;
            AppData.Tridion.UploadResponse retVal = ((AppData.Tridion.IStreamUpload)(this)).UploadBinaryContent(inValue);
            return retVal.FilePath;
        }
        
        public string UploadBinaryByteArray(string fileName, byte[] data) {
            return base.Channel.UploadBinaryByteArray(fileName, data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StreamDownloadClient : System.ServiceModel.ClientBase<IStreamDownload>, IStreamDownload {
        
        public StreamDownloadClient() {
        }
        
        public StreamDownloadClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public StreamDownloadClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StreamDownloadClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StreamDownloadClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.IO.Stream DownloadBinaryContent(string itemId) {
            return base.Channel.DownloadBinaryContent(itemId);
        }
        
        public System.IO.Stream DownloadRenderedBinary(string path) {
            return base.Channel.DownloadRenderedBinary(path);
        }
    }
}
