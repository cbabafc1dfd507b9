namespace AppData.Tridion {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum ItemType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Publication = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Folder = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StructureGroup = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Schema = 8,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Component = 16,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ComponentTemplate = 32,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Page = 64,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PageTemplate = 128,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TargetGroup = 256,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Category = 512,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Keyword = 1024,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TemplateBuildingBlock = 2048,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VirtualFolder = 8192,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PublicationTarget = 65537,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TargetType = 65538,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TargetDestination = 65540,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MultimediaType = 65544,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 65552,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 65568,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DirectoryService = 65664,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DirectoryGroupMapping = 65792,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Batch = 66048,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MultipleOperations = 65600,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PublishTransaction = 66560,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WorkflowType = 67584,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApprovalStatus = 131073,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProcessDefinition = 131074,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProcessInstance = 131076,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProcessHistory = 131080,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActivityDefinition = 131088,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActivityInstance = 131104,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActivityHistory = 131136,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WorkItem = 131200,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum ListBaseColumns {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Id = 0,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdAndTitle = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Extended = 3,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum ListType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Select = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Edit = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Radio = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Checkbox = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tree = 5,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum NumericalConditionOperator {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Equals = 0,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterThan = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessThan = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotEqual = 3,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.FlagsAttribute()]
    public enum Permissions {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Read = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Write = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Localize = 8,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 15,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum ProcessFinishReason {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompletedNormally = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ForceFinished = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Terminated = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum ProcessType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Any = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Historical = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum PublishPriority {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Low = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 4,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        High = 6,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum PublishTransactionState {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScheduledForPublish = 0,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitingForPublish = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScheduledForDeployment = 3,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitingForDeployment = 4,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 5,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 6,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 7,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Resolving = 8,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rendering = 9,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Throttled = 10,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadyForTransport = 11,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Transporting = 12,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deploying = 13,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreparingDeployment = 14,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreCommittingDeployment = 15,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommittingDeployment = 16,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitingForUndo = 17,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undoing = 18,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undone = 19,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndoFailed = 20,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum QueueMessageAction {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Insert = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Update = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reset = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExpirationActivity = 5,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum QueueMessagePriority {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Low = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 4,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        High = 6,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum RenderMode {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Publish = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreviewStatic = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreviewDynamic = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum ResolvePurpose {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Publish = 0,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnPublish = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RePublish = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum SearchBlueprintStatus {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unspecified = 0,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Local = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Localized = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shared = 3,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum StructureResolveOption {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnlyItems = 0,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnlyStructure = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemsAndStructure = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.FlagsAttribute()]
    public enum SynchronizeFlags {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Basic = 0,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FixNamespace = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoveUnknownFields = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoveAdditionalValues = 4,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApplyDefaultValuesForMissingMandatoryFields = 8,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApplyDefaultValuesForMissingNonMandatoryFields = 16,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApplyFilterXsltToXhtmlFields = 32,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConvertFieldType = 64,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 2147483647,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/Security")]
    public enum UserNameSearchMode {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNameOnly = 0,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FullNameOnly = 1,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public enum VersionCondition {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllVersions = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnlyLatestVersions = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnlyLatestAndCheckedOutVersions = 4,
    }
}
