namespace AppData.Tridion {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/CoreService/2010", ConfigurationName="Tridion.IStreamUpload2010", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    public interface IStreamUpload2010 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/IStreamUpload2010/Uploa" +
            "dBinaryContent", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/IStreamUpload2010/Uploa" +
            "dBinaryContentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/IStreamUpload2010/Uploa" +
            "dBinaryContentCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.UploadResponse UploadBinaryContent(AppData.Tridion.UploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/IStreamUpload2010/Uploa" +
            "dBinaryByteArray", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/IStreamUpload2010/Uploa" +
            "dBinaryByteArrayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/IStreamUpload2010/Uploa" +
            "dBinaryByteArrayCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string UploadBinaryByteArray(string fileName, byte[] data);
    }
}
