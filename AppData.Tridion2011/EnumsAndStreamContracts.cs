namespace AppData.Tridion2011 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Permissions", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.FlagsAttribute()]
    public enum Permissions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Read = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Write = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Localize = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessFinishReason", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum ProcessFinishReason : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompletedNormally = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ForceFinished = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Terminated = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessType", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum ProcessType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Any = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Historical = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublishPriority", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum PublishPriority : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Low = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        High = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublishTransactionState", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum PublishTransactionState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScheduledForPublish = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitingForPublish = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScheduledForDeployment = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitingForDeployment = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Resolving = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rendering = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Throttled = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadyForTransport = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Transporting = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deploying = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreparingDeployment = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreCommittingDeployment = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommittingDeployment = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitingForUndo = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undoing = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undone = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndoFailed = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemType", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum ItemType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Publication = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Folder = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StructureGroup = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Schema = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Component = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ComponentTemplate = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Page = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PageTemplate = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TargetGroup = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Category = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Keyword = 1024,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TemplateBuildingBlock = 2048,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VirtualFolder = 8192,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PublicationTarget = 65537,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TargetType = 65538,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TargetDestination = 65540,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MultimediaType = 65544,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 65552,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 65568,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DirectoryService = 65664,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DirectoryGroupMapping = 65792,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Batch = 66048,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MultipleOperations = 65600,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PublishTransaction = 66560,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WorkflowType = 67584,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApprovalStatus = 131073,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProcessDefinition = 131074,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProcessInstance = 131076,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProcessHistory = 131080,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActivityDefinition = 131088,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActivityInstance = 131104,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActivityHistory = 131136,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WorkItem = 131200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueueMessagePriority", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum QueueMessagePriority : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Low = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        High = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueueMessageAction", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum QueueMessageAction : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Insert = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Update = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reset = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExpirationActivity = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderMode", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum RenderMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Publish = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreviewStatic = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreviewDynamic = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResolvePurpose", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum ResolvePurpose : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Publish = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnPublish = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RePublish = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NumericalConditionOperator", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum NumericalConditionOperator : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Equals = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterThan = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessThan = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotEqual = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VersionCondition", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum VersionCondition : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllVersions = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnlyLatestVersions = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnlyLatestAndCheckedOutVersions = 4,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserNameSearchMode", Namespace="http://www.sdltridion.com/Security")]
    public enum UserNameSearchMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNameOnly = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FullNameOnly = 1,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListBaseColumns", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum ListBaseColumns : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Id = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdAndTitle = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Extended = 3,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListType", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum ListType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Select = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Edit = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Radio = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Checkbox = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tree = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchBlueprintStatus", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum SearchBlueprintStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unspecified = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Local = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Localized = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shared = 3,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StructureResolveOption", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum StructureResolveOption : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnlyItems = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnlyStructure = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemsAndStructure = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,

    }
}

namespace AppData.Tridion2011 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/CoreService/2011", ConfigurationName="Tridion2011.IStreamDownload", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    public interface IStreamDownload {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/IStreamDownload/DownloadBinaryConten" +
            "t", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/IStreamDownload/DownloadBinaryConten" +
            "tResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/IStreamDownload/DownloadBinaryConten" +
            "tCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.IO.Stream DownloadBinaryContent(string itemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/IStreamDownload/DownloadRender" +
            "edBinary", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/IStreamDownload/DownloadRender" +
            "edBinaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/IStreamDownload/DownloadRender" +
            "edBinaryCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.IO.Stream DownloadRenderedBinary(string path);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/CoreService/2011", ConfigurationName="Tridion2011.IStreamUpload", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    public interface IStreamUpload {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/IStreamUpload/UploadBinaryCont" +
            "ent", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/IStreamUpload/UploadBinaryCont" +
            "entResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/IStreamUpload/UploadBinaryCont" +
            "entCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.UploadResponse UploadBinaryContent(AppData.Tridion2011.UploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/IStreamUpload/UploadBinaryByte" +
            "Array", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/IStreamUpload/UploadBinaryByte" +
            "ArrayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/IStreamUpload/UploadBinaryByte" +
            "ArrayCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string UploadBinaryByteArray(string fileName, byte[] data);
    }
}
