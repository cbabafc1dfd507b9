namespace AppData.Tridion {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/CoreService/2010", ConfigurationName="Tridion.IStreamDownload2010", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    public interface IStreamDownload2010 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/IStreamDownload2010/Downlo" +
            "adBinaryContent", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/IStreamDownload2010/Downlo" +
            "adBinaryContentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/IStreamDownload2010/Downlo" +
            "adBinaryContentCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.IO.Stream DownloadBinaryContent(string itemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/IStreamDownload2010/Downlo" +
            "adRenderedBinary", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/IStreamDownload2010/Downlo" +
            "adRenderedBinaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/IStreamDownload2010/Downlo" +
            "adRenderedBinaryCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.IO.Stream DownloadRenderedBinary(string path);
    }
}
