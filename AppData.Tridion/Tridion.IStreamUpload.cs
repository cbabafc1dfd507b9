namespace AppData.Tridion {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/CoreService/2011", ConfigurationName="Tridion.IStreamUpload", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    public interface IStreamUpload {

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/IStreamUpload/UploadB" +
            "inaryContent", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/IStreamUpload/UploadB" +
            "inaryContentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/IStreamUpload/UploadB" +
            "inaryContentCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        UploadResponse UploadBinaryContent(UploadRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/IStreamUpload/UploadB" +
            "inaryByteArray", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/IStreamUpload/UploadB" +
            "inaryByteArrayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/IStreamUpload/UploadB" +
            "inaryByteArrayCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string UploadBinaryByteArray(string fileName, byte[] data);
    }
}
