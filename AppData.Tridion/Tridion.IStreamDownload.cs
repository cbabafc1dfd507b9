namespace AppData.Tridion {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/CoreService/2011", ConfigurationName="Tridion.IStreamDownload", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    public interface IStreamDownload {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/IStreamDownload/Download" +
            "BinaryContent", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/IStreamDownload/Download" +
            "BinaryContentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/IStreamDownload/Download" +
            "BinaryContentCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.IO.Stream DownloadBinaryContent(string itemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/IStreamDownload/Download" +
            "RenderedBinary", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/IStreamDownload/Download" +
            "RenderedBinaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/IStreamDownload/Download" +
            "RenderedBinaryCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.IO.Stream DownloadRenderedBinary(string path);
    }
}
