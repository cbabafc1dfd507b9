namespace AppData.Tridion {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/CoreService/2010", ConfigurationName="Tridion.ICoreService2010")]
    public interface ICoreService2010 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/Publish", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/PublishResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/PublishCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        PublishTransactionData[] Publish(string[] ids, PublishInstructionData publishInstruction, string[] targets, System.Nullable<PublishPriority> priority, ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UnPublish", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UnPublishResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UnPublishCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        PublishTransactionData[] UnPublish(string[] ids, UnPublishInstructionData unPublishInstruction, string[] targets, System.Nullable<PublishPriority> priority, ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/IsPublished", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/IsPublishedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/IsPublishedCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        bool IsPublished(string itemId, string publicationTargetId, bool isPublishedInContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetWorkItemSnapshot", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetWorkItemSnapshotResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetWorkItemSnapshotCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        RenderedItemData GetWorkItemSnapshot(string workItemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListPublishInfo", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListPublishInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListPublishInfoCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        PublishInfoData[] GetListPublishInfo(string itemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CastActions", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CastActionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CastActionsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ActionFlags CastActions(int numericActions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListDirectoryServiceNames", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListDirectoryServiceNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListDirectoryServiceNamesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string[] GetListDirectoryServiceNames();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListWindowsDomainUsers", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListWindowsDomainUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListWindowsDomainUsersCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        WindowsUser[] GetListWindowsDomainUsers(string domainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListDirectoryServiceUsers", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListDirectoryServiceUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListDirectoryServiceUsersCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        DirectoryServiceUser[] GetListDirectoryServiceUsers(string directoryServiceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListDirectoryServiceGroupMembers", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListDirectoryServiceGroupMembersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListDirectoryServiceGroupMembersCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        DirectoryServiceUser[] GetListDirectoryServiceGroupMembers(string directoryServiceName, string groupDN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListDirectoryServiceSubtreeUsers", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListDirectoryServiceSubtreeUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListDirectoryServiceSubtreeUsersCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        DirectoryServiceUser[] GetListDirectoryServiceSubtreeUsers(string directoryServiceName, string subtreeDN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/Classify", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ClassifyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ClassifyCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ClassificationInfoData Classify(string id, string[] keywordIds, ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UnClassify", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UnClassifyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UnClassifyCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ClassificationInfoData UnClassify(string id, string[] keywordIds, ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReClassify", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReClassifyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReClassifyCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ClassificationInfoData ReClassify(string id, string[] keywordIdsToRemove, string[] keywordIdsToAdd, ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/StartActivity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/StartActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/StartActivityCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ActivityInstanceData StartActivity(string activityInstanceId, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/SuspendActivity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/SuspendActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/SuspendActivityCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ActivityInstanceData SuspendActivity(string activityInstanceId, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/RestartActivity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/RestartActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/RestartActivityCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ActivityInstanceData RestartActivity(string activityInstanceId, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReAssignActivity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReAssignActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReAssignActivityCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ActivityInstanceData ReAssignActivity(string activityInstanceId, string newAssigneeId, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/FinishActivity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/FinishActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/FinishActivityCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ActivityInstanceData FinishActivity(string activityInstanceId, ActivityFinishData activityFinishData, ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ForceFinishProcess", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ForceFinishProcessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ForceFinishProcessCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ProcessHistoryData ForceFinishProcess(string processInstanceId, string approvalStatusId, ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListQueueMessages", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListQueueMessagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListQueueMessagesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        QueueMessageData[] GetListQueueMessages(int queueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListQueues", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListQueuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListQueuesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        QueueData[] GetListQueues();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReadApplicationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReadApplicationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReadApplicationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ApplicationData ReadApplicationData(string subjectId, string applicationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReadAllApplicationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReadAllApplicationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReadAllApplicationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ApplicationData[] ReadAllApplicationData(string subjectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/SaveApplicationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/SaveApplicationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/SaveApplicationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void SaveApplicationData(string subjectId, ApplicationData[] applicationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/DeleteApplicationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/DeleteApplicationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/DeleteApplicationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void DeleteApplicationData(string subjectId, string applicationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetApplicationIds", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetApplicationIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetApplicationIdsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string[] GetApplicationIds();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/PurgeApplicationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/PurgeApplicationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/PurgeApplicationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void PurgeApplicationData(string applicationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ResolveItems", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ResolveItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ResolveItemsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        PublishContextData[] ResolveItems(string[] ids, ResolveInstructionData resolveInstruction, string[] targets, ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSearchResultsXml", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSearchResultsXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSearchResultsXmlCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement GetSearchResultsXml(SearchQueryData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSearchResultsXmlPaged", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSearchResultsXmlPagedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSearchResultsXmlPagedCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement GetSearchResultsXmlPaged(SearchQueryData filter, int startRowIndex, int maxRows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSearchResults", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSearchResultsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSearchResultsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        IdentifiableObjectData[] GetSearchResults(SearchQueryData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSearchResultsPaged", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSearchResultsPagedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSearchResultsPagedCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        IdentifiableObjectData[] GetSearchResultsPaged(SearchQueryData filter, int startRowIndex, int maxRows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/RenderItem", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/RenderItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/RenderItemCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        RenderedItemData RenderItem(string itemId, string templateId, PublishInstructionData publishInstruction, string publicationTargetId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetApiVersion", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetApiVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetApiVersionCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string GetApiVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetCurrentUser", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetCurrentUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetCurrentUserCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        UserData GetCurrentUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/IsExistingObject", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/IsExistingObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/IsExistingObjectCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        bool IsExistingObject(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetTcmUri", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetTcmUriResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetTcmUriCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string GetTcmUri(string baseUri, string contextRepositoryUri, System.Nullable<uint> version);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/Read", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReadCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        IdentifiableObjectData Read(string id, ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReadSchemaFields", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReadSchemaFieldsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReadSchemaFieldsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        SchemaFieldsData ReadSchemaFields(string schemaId, bool expandEmbeddedFields, ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ConvertSchemaFieldsToXsd", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ConvertSchemaFieldsToXsdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ConvertSchemaFieldsToXsdCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement ConvertSchemaFieldsToXsd(SchemaFieldsData schemaFieldsData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/Save", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/SaveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/SaveCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        IdentifiableObjectData Save(IdentifiableObjectData deltaData, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/Delete", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/DeleteCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void Delete(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/DeleteTaxonomyNode", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/DeleteTaxonomyNodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/DeleteTaxonomyNodeCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void DeleteTaxonomyNode(string id, DeleteTaxonomyNodeMode deleteTaxonomyNodeMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetDefaultData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetDefaultDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetDefaultDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        IdentifiableObjectData GetDefaultData(ItemType itemType, string containerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/Move", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/MoveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/MoveCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        RepositoryLocalObjectData Move(string id, string destinationId, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/Copy", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CopyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CopyCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        RepositoryLocalObjectData Copy(string id, string destinationId, bool makeUnique, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetInstanceData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetInstanceDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetInstanceDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        InstanceData GetInstanceData(string schemaId, string containerItemId, ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/TryCheckOut", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/TryCheckOutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/TryCheckOutCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        IdentifiableObjectData TryCheckOut(string id, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CheckOut", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CheckOutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CheckOutCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        VersionedItemData CheckOut(string id, bool permanentLock, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CheckIn", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CheckInResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CheckInCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        VersionedItemData CheckIn(string id, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/Update", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UpdateCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        IdentifiableObjectData Update(IdentifiableObjectData deltaData, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/Create", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CreateCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        IdentifiableObjectData Create(IdentifiableObjectData data, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UndoCheckOut", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UndoCheckOutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UndoCheckOutCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        VersionedItemData UndoCheckOut(string id, bool permanentLock, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/Rollback", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/RollbackResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/RollbackCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        VersionedItemData Rollback(string id, bool deleteVersions, string comment, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/Localize", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/LocalizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/LocalizeCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        RepositoryLocalObjectData Localize(string id, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UnLocalize", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UnLocalizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UnLocalizeCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        RepositoryLocalObjectData UnLocalize(string id, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListTemplateTypes", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListTemplateTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListTemplateTypesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        TemplateType[] GetListTemplateTypes(System.Nullable<ItemType> itemType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListPublicationTypes", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListPublicationTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListPublicationTypesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        PublicationType[] GetListPublicationTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSystemWideListXml", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSystemWideListXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSystemWideListXmlCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement GetSystemWideListXml(SystemWideListFilterData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSystemWideList", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSystemWideListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSystemWideListCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        IdentifiableObjectData[] GetSystemWideList(SystemWideListFilterData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListXml", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListXmlCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement GetListXml(string id, SubjectRelatedListFilterData filter);
    }
}
