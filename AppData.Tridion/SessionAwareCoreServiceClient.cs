using System;

namespace AppData.Tridion
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SessionAwareCoreServiceClient : System.ServiceModel.ClientBase<ISessionAwareCoreService>, ISessionAwareCoreService
    {
        
        public SessionAwareCoreServiceClient()
        {
        }
        
        public SessionAwareCoreServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public SessionAwareCoreServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public SessionAwareCoreServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public SessionAwareCoreServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public string GetApiVersion()
        {
            return base.Channel.GetApiVersion();
        }
        
        public UserData GetCurrentUser()
        {
            return base.Channel.GetCurrentUser();
        }
        
        public bool IsExistingObject(string id)
        {
            return base.Channel.IsExistingObject(id);
        }
        
        public string GetTcmUri(string baseUri, string contextRepositoryUri, System.Nullable<uint> version)
        {
            return base.Channel.GetTcmUri(baseUri, contextRepositoryUri, version);
        }
        
        public IdentifiableObjectData Read(string id, ReadOptions readOptions)
        {
            return base.Channel.Read(id, readOptions);
        }
        
        public SchemaFieldsData ReadSchemaFields(string schemaId, bool expandEmbeddedFields, ReadOptions readOptions)
        {
            return base.Channel.ReadSchemaFields(schemaId, expandEmbeddedFields, readOptions);
        }
        
        public System.Xml.Linq.XElement ConvertSchemaFieldsToXsd(SchemaFieldsData schemaFieldsData)
        {
            return base.Channel.ConvertSchemaFieldsToXsd(schemaFieldsData);
        }
        
        public IdentifiableObjectData Save(IdentifiableObjectData deltaData, ReadOptions readBackOptions)
        {
            return base.Channel.Save(deltaData, readBackOptions);
        }
        
        public void Delete(string id)
        {
            base.Channel.Delete(id);
        }
        
        public void DeleteTaxonomyNode(string id, DeleteTaxonomyNodeMode deleteTaxonomyNodeMode)
        {
            base.Channel.DeleteTaxonomyNode(id, deleteTaxonomyNodeMode);
        }
        
        public IdentifiableObjectData GetDefaultData(ItemType itemType, string containerId)
        {
            return base.Channel.GetDefaultData(itemType, containerId);
        }
        
        public RepositoryLocalObjectData Move(string id, string destinationId, ReadOptions readBackOptions)
        {
            return base.Channel.Move(id, destinationId, readBackOptions);
        }
        
        public RepositoryLocalObjectData Copy(string id, string destinationId, bool makeUnique, ReadOptions readBackOptions)
        {
            return base.Channel.Copy(id, destinationId, makeUnique, readBackOptions);
        }
        
        public InstanceData GetInstanceData(string schemaId, string containerItemId, ReadOptions readOptions)
        {
            return base.Channel.GetInstanceData(schemaId, containerItemId, readOptions);
        }
        
        public IdentifiableObjectData TryCheckOut(string id, ReadOptions readBackOptions)
        {
            return base.Channel.TryCheckOut(id, readBackOptions);
        }
        
        public VersionedItemData CheckOut(string id, bool permanentLock, ReadOptions readBackOptions)
        {
            return base.Channel.CheckOut(id, permanentLock, readBackOptions);
        }
        
        public VersionedItemData CheckIn(string id, ReadOptions readBackOptions)
        {
            return base.Channel.CheckIn(id, readBackOptions);
        }
        
        public IdentifiableObjectData Update(IdentifiableObjectData deltaData, ReadOptions readBackOptions)
        {
            return base.Channel.Update(deltaData, readBackOptions);
        }
        
        public IdentifiableObjectData Create(IdentifiableObjectData data, ReadOptions readBackOptions)
        {
            return base.Channel.Create(data, readBackOptions);
        }
        
        public VersionedItemData UndoCheckOut(string id, bool permanentLock, ReadOptions readBackOptions)
        {
            return base.Channel.UndoCheckOut(id, permanentLock, readBackOptions);
        }
        
        public VersionedItemData Rollback(string id, bool deleteVersions, string comment, ReadOptions readBackOptions)
        {
            return base.Channel.Rollback(id, deleteVersions, comment, readBackOptions);
        }
        
        public RepositoryLocalObjectData Localize(string id, ReadOptions readBackOptions)
        {
            return base.Channel.Localize(id, readBackOptions);
        }
        
        public RepositoryLocalObjectData UnLocalize(string id, ReadOptions readBackOptions)
        {
            return base.Channel.UnLocalize(id, readBackOptions);
        }
        
        public TemplateType[] GetListTemplateTypes(System.Nullable<ItemType> itemType)
        {
            return base.Channel.GetListTemplateTypes(itemType);
        }
        
        public PublicationType[] GetListPublicationTypes()
        {
            return base.Channel.GetListPublicationTypes();
        }
        
        public System.Xml.Linq.XElement GetSystemWideListXml(SystemWideListFilterData filter)
        {
            return base.Channel.GetSystemWideListXml(filter);
        }
        
        public IdentifiableObjectData[] GetSystemWideList(SystemWideListFilterData filter)
        {
            return base.Channel.GetSystemWideList(filter);
        }
        
        public System.Xml.Linq.XElement GetListXml(string id, SubjectRelatedListFilterData filter)
        {
            return base.Channel.GetListXml(id, filter);
        }
        
        public IdentifiableObjectData[] GetList(string id, SubjectRelatedListFilterData filter)
        {
            return base.Channel.GetList(id, filter);
        }
        
        public string[] GetListDirectoryServiceNames()
        {
            return base.Channel.GetListDirectoryServiceNames();
        }
        
        public WindowsUser[] GetListWindowsDomainUsers(string domainName)
        {
            return base.Channel.GetListWindowsDomainUsers(domainName);
        }
        
        public DirectoryServiceUser[] GetListDirectoryServiceAllUsers(string directoryServiceName)
        {
            return base.Channel.GetListDirectoryServiceAllUsers(directoryServiceName);
        }
        
        public DirectoryServiceUser[] GetListDirectoryServiceGroupMembers(string directoryServiceName, string groupDN)
        {
            return base.Channel.GetListDirectoryServiceGroupMembers(directoryServiceName, groupDN);
        }
        
        public DirectoryServiceUser[] GetListDirectoryServiceUsers(string directoryServiceName, DirectoryUsersFilter filter)
        {
            return base.Channel.GetListDirectoryServiceUsers(directoryServiceName, filter);
        }
        
        public ClassificationInfoData Classify(string id, string[] keywordIds, ReadOptions readOptions)
        {
            return base.Channel.Classify(id, keywordIds, readOptions);
        }
        
        public ClassificationInfoData UnClassify(string id, string[] keywordIds, ReadOptions readOptions)
        {
            return base.Channel.UnClassify(id, keywordIds, readOptions);
        }
        
        public ClassificationInfoData ReClassify(string id, string[] keywordIdsToRemove, string[] keywordIdsToAdd, ReadOptions readOptions)
        {
            return base.Channel.ReClassify(id, keywordIdsToRemove, keywordIdsToAdd, readOptions);
        }
        
        public ActivityInstanceData StartActivity(string activityInstanceId, ReadOptions readBackOptions)
        {
            return base.Channel.StartActivity(activityInstanceId, readBackOptions);
        }
        
        public ActivityInstanceData SuspendActivity(string activityInstanceId, ReadOptions readBackOptions)
        {
            return base.Channel.SuspendActivity(activityInstanceId, readBackOptions);
        }
        
        public ActivityInstanceData RestartActivity(string activityInstanceId, ReadOptions readBackOptions)
        {
            return base.Channel.RestartActivity(activityInstanceId, readBackOptions);
        }
        
        public ActivityInstanceData ReAssignActivity(string activityInstanceId, string newAssigneeId, ReadOptions readBackOptions)
        {
            return base.Channel.ReAssignActivity(activityInstanceId, newAssigneeId, readBackOptions);
        }
        
        public ActivityInstanceData FinishActivity(string activityInstanceId, ActivityFinishData activityFinishData, ReadOptions readOptions)
        {
            return base.Channel.FinishActivity(activityInstanceId, activityFinishData, readOptions);
        }
        
        public ProcessHistoryData ForceFinishProcess(string processInstanceId, string approvalStatusId, ReadOptions readOptions)
        {
            return base.Channel.ForceFinishProcess(processInstanceId, approvalStatusId, readOptions);
        }
        
        public QueueMessageData[] GetListQueueMessages(int queueId)
        {
            return base.Channel.GetListQueueMessages(queueId);
        }
        
        public QueueData[] GetListQueues()
        {
            return base.Channel.GetListQueues();
        }
        
        public ApplicationData ReadApplicationData(string subjectId, string applicationId)
        {
            return base.Channel.ReadApplicationData(subjectId, applicationId);
        }
        
        public ApplicationData[] ReadAllApplicationData(string subjectId)
        {
            return base.Channel.ReadAllApplicationData(subjectId);
        }
        
        public void SaveApplicationData(string subjectId, ApplicationData[] applicationData)
        {
            base.Channel.SaveApplicationData(subjectId, applicationData);
        }
        
        public void DeleteApplicationData(string subjectId, string applicationId)
        {
            base.Channel.DeleteApplicationData(subjectId, applicationId);
        }
        
        public string[] GetApplicationIds()
        {
            return base.Channel.GetApplicationIds();
        }
        
        public void PurgeApplicationData(string applicationId)
        {
            base.Channel.PurgeApplicationData(applicationId);
        }
        
        public PublishContextData[] ResolveItems(string[] ids, ResolveInstructionData resolveInstruction, string[] targets, ReadOptions readOptions)
        {
            return base.Channel.ResolveItems(ids, resolveInstruction, targets, readOptions);
        }
        
        public System.Xml.Linq.XElement GetSearchResultsXml(SearchQueryData filter)
        {
            return base.Channel.GetSearchResultsXml(filter);
        }
        
        public System.Xml.Linq.XElement GetSearchResultsXmlPaged(SearchQueryData filter, int startRowIndex, int maxRows)
        {
            return base.Channel.GetSearchResultsXmlPaged(filter, startRowIndex, maxRows);
        }
        
        public IdentifiableObjectData[] GetSearchResults(SearchQueryData filter)
        {
            return base.Channel.GetSearchResults(filter);
        }
        
        public IdentifiableObjectData[] GetSearchResultsPaged(SearchQueryData filter, int startRowIndex, int maxRows)
        {
            return base.Channel.GetSearchResultsPaged(filter, startRowIndex, maxRows);
        }
        
        public RenderedItemData RenderItem(string itemId, string templateId, PublishInstructionData publishInstruction, string publicationTargetId)
        {
            return base.Channel.RenderItem(itemId, templateId, publishInstruction, publicationTargetId);
        }
        
        public PublishTransactionData[] Publish(string[] ids, PublishInstructionData publishInstruction, string[] targets, System.Nullable<PublishPriority> priority, ReadOptions readOptions)
        {
            return base.Channel.Publish(ids, publishInstruction, targets, priority, readOptions);
        }
        
        public PublishTransactionData[] UnPublish(string[] ids, UnPublishInstructionData unPublishInstruction, string[] targets, System.Nullable<PublishPriority> priority, ReadOptions readOptions)
        {
            return base.Channel.UnPublish(ids, unPublishInstruction, targets, priority, readOptions);
        }
        
        public bool IsPublished(string itemId, string publicationTargetId, bool isPublishedInContext)
        {
            return base.Channel.IsPublished(itemId, publicationTargetId, isPublishedInContext);
        }
        
        public RenderedItemData GetWorkItemSnapshot(string workItemId)
        {
            return base.Channel.GetWorkItemSnapshot(workItemId);
        }
        
        public PublishInfoData[] GetListPublishInfo(string itemId)
        {
            return base.Channel.GetListPublishInfo(itemId);
        }
        
        public ActionFlags CastActions(int numericActions)
        {
            return base.Channel.CastActions(numericActions);
        }
        
        public void ValidateXml(IdentifiableObjectData data)
        {
            base.Channel.ValidateXml(data);
        }
        
        public bool IsValidTridionWebSchemaXml(SchemaData data)
        {
            return base.Channel.IsValidTridionWebSchemaXml(data);
        }
        
        public ArrayOfTcmUri GetSubjectIdsWithApplicationData(string applicationId)
        {
            return base.Channel.GetSubjectIdsWithApplicationData(applicationId);
        }
        
        public ApplicationDataDictionary ReadApplicationDataForSubjectsIds(string[] subjectIds, string[] applicationIds)
        {
            return base.Channel.ReadApplicationDataForSubjectsIds(subjectIds, applicationIds);
        }
        
        public SecurityDescriptorDataDictionary GetSecurityDescriptorsForSubjectsIds(string[] subjectIds)
        {
            return base.Channel.GetSecurityDescriptorsForSubjectsIds(subjectIds);
        }
        
        public UserData Impersonate(string userName)
        {
            return base.Channel.Impersonate(userName);
        }
        
        public void TerminateSession()
        {
            base.Channel.TerminateSession();
        }
        
        public string GetSessionId()
        {
            return base.Channel.GetSessionId();
        }
        
        public void SetSessionContextData(ApplicationData appData)
        {
            base.Channel.SetSessionContextData(appData);
        }
        
        public void SetSessionTransactionTimeout(int transactionTimeout)
        {
            base.Channel.SetSessionTransactionTimeout(transactionTimeout);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Actions", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.FlagsAttribute()]
    public enum Actions
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CheckOut = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CheckIn = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndoCheckOut = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HistoryList = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rollback = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Localize = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unlocalize = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Publish = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnPublish = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RePublish = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Search = 1024,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Edit = 2048,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssignActivity = 4096,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        View = 8192,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 16384,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cut = 32768,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Copy = 65536,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enable = 131072,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disable = 262144,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PermissionManaged = 524288,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WorkflowManaged = 1048576,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BlueprintManaged = 2097152,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartActivity = 4194304,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FinishActivity = 8388608,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestartActivity = 16777216,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FinishProcess = 33554432,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Execute = 67108864,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Abort = 134217728,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Classification = 268435456,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddItem = 536870912,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoveItem = 1073741824,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityState", Namespace="http://www.sdltridion.com/ContentManager/R6")] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.FlagsAttribute()]
    public enum ActivityState
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Assigned = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Started = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Finished = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Suspended = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityType", Namespace="http://www.sdltridion.com/ContentManager/R6")] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ActivityType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Decision = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchOperationState", Namespace="http://www.sdltridion.com/ContentManager/R6")] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum BatchOperationState
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotStarted = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BluePrintChainDirection", Namespace="http://www.sdltridion.com/ContentManager/R6")] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum BluePrintChainDirection
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Up = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Down = 1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ComponentType", Namespace="http://www.sdltridion.com/ContentManager/R6")] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ComponentType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Multimedia = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Widget = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ConditionOperator", Namespace="http://www.sdltridion.com/ContentManager/R6")] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ConditionOperator
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Equals = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterThan = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessThan = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotEqual = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StringEquals = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contains = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartsWith = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndsWith = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DeployerAction", Namespace="http://www.sdltridion.com/ContentManager/R6")] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DeployerAction
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Commit = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wait = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Abort = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndoCommit = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DirectorySearchType", Namespace="http://www.sdltridion.com/ContentManager/R6")] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DirectorySearchType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Subtree = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownByClient = -2147483648,
    }
}
