namespace AppData.Tridion
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Xml.Linq;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/CoreService/2010", ConfigurationName="Tridion.ISessionAwareCoreService2010", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface ISessionAwareCoreService2010 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/Publish", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/PublishResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/PublishCoreServic" +
            "eFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        PublishTransactionData[] Publish(string[] ids, PublishInstructionData publishInstruction, string[] targets, System.Nullable<PublishPriority> priority, ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UnPublish", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UnPublishRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UnPublishCoreServiceF" +
            "aultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        PublishTransactionData[] UnPublish(string[] ids, UnPublishInstructionData unPublishInstruction, string[] targets, System.Nullable<PublishPriority> priority, ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/IsPublished", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/IsPublishedRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/IsPublishedCoreSer" +
            "viceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        bool IsPublished(string itemId, string publicationTargetId, bool isPublishedInContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetWorkItemSnapshot", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetWorkI" +
            "temSnapshotResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetWorkItemSnapsho" +
            "tCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        RenderedItemData GetWorkItemSnapshot(string workItemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListPublis" +
            "hInfo", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListPublis" +
            "hInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListPublis" +
            "hInfoCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        PublishInfoData[] GetListPublishInfo(string itemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CastActions" +
            "", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CastActionsRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CastActionsCore" +
            "ServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ActionFlags CastActions(int numericActions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListDirec" +
            "toryServiceNames", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListDirec" +
            "toryServiceNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListDirec" +
            "toryServiceNamesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string[] GetListDirectoryServiceNames();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListWindo" +
            "wsDomainUsers", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListWindo" +
            "wsDomainUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListWindo" +
            "wsDomainUsersCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        WindowsUser[] GetListWindowsDomainUsers(string domainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListDirec" +
            "toryServiceUsers", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListDirec" +
            "toryServiceUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListDirec" +
            "toryServiceUsersCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        DirectoryServiceUser[] GetListDirectoryServiceUsers(string directoryServiceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListDirec" +
            "toryServiceGroupMembers", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListDirec" +
            "toryServiceGroupMembersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListDirec" +
            "toryServiceGroupMembersCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        DirectoryServiceUser[] GetListDirectoryServiceGroupMembers(string directoryServiceName, string groupDN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListDirec" +
            "toryServiceSubtreeUsers", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListDirec" +
            "toryServiceSubtreeUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListDirec" +
            "toryServiceSubtreeUsersCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        DirectoryServiceUser[] GetListDirectoryServiceSubtreeUsers(string directoryServiceName, string subtreeDN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/Classify", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ClassifyRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ClassifyCoreServic" +
            "eFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ClassificationInfoData Classify(string id, string[] keywordIds, ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UnClassify", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UnClassifyR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UnClassifyCoreServi" +
            "ceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ClassificationInfoData UnClassify(string id, string[] keywordIds, ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReClassify", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReClassify" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReClassifyCoreS" +
            "erviceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ClassificationInfoData ReClassify(string id, string[] keywordIdsToRemove, string[] keywordIdsToAdd, ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/StartActivity" +
            "", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/StartActivityRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/StartActivityC" +
            "oreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ActivityInstanceData StartActivity(string activityInstanceId, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/SuspendActiv" +
            "ity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/SuspendActiv" +
            "ityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/SuspendActiv" +
            "ityCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ActivityInstanceData SuspendActivity(string activityInstanceId, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/RestartActiv" +
            "ity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/RestartActiv" +
            "ityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/RestartActiv" +
            "ityCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ActivityInstanceData RestartActivity(string activityInstanceId, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReAssignAct" +
            "ivity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReAssignAct" +
            "ivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReAssignAct" +
            "ivityCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ActivityInstanceData ReAssignActivity(string activityInstanceId, string newAssigneeId, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/FinishActivi" +
            "ty", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/FinishActivi" +
            "tyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/FinishActivi" +
            "tyCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ActivityInstanceData FinishActivity(string activityInstanceId, ActivityFinishData activityFinishData, ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ForceFinish" +
            "Process", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ForceFinish" +
            "ProcessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ForceFinish" +
            "ProcessCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ProcessHistoryData ForceFinishProcess(string processInstanceId, string approvalStatusId, ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListQueue" +
            "Messages", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListQueue" +
            "MessagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListQueue" +
            "MessagesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        QueueMessageData[] GetListQueueMessages(int queueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListQueue" +
            "s", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListQueue" +
            "sResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListQueue" +
            "sCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        QueueData[] GetListQueues();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReadApplic" +
            "ationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReadApplic" +
            "ationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReadApplic" +
            "ationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ApplicationData ReadApplicationData(string subjectId, string applicationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReadAllAppl" +
            "icationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReadAllAppl" +
            "icationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReadAllAppl" +
            "icationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ApplicationData[] ReadAllApplicationData(string subjectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/SaveApplic" +
            "ationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/SaveApplic" +
            "ationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/SaveApplic" +
            "ationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void SaveApplicationData(string subjectId, ApplicationData[] applicationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/DeleteAppli" +
            "cationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/DeleteAppli" +
            "cationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/DeleteAppli" +
            "cationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void DeleteApplicationData(string subjectId, string applicationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetApplicat" +
            "ionIds", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetApplicat" +
            "ionIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetApplicat" +
            "ionIdsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string[] GetApplicationIds();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/PurgeAppli" +
            "cationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/PurgeAppli" +
            "cationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/PurgeAppli" +
            "cationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void PurgeApplicationData(string applicationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ResolveItem" +
            "s", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ResolveItem" +
            "sResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ResolveItem" +
            "sCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        PublishContextData[] ResolveItems(string[] ids, ResolveInstructionData resolveInstruction, string[] targets, ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSearchRe" +
            "sultsXml", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSearchRe" +
            "sultsXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSearchRe" +
            "sultsXmlCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement GetSearchResultsXml(SearchQueryData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSearchRe" +
            "sultsXmlPaged", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSearchRe" +
            "sultsXmlPagedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSearchRe" +
            "sultsXmlPagedCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement GetSearchResultsXmlPaged(SearchQueryData filter, int startRowIndex, int maxRows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSearchRe" +
            "sults", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSearchRe" +
            "sultsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSearchRe" +
            "sultsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        IdentifiableObjectData[] GetSearchResults(SearchQueryData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSearchRe" +
            "sultsPaged", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSearchRe" +
            "sultsPagedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSearchRe" +
            "sultsPagedCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        IdentifiableObjectData[] GetSearchResultsPaged(SearchQueryData filter, int startRowIndex, int maxRows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/RenderItem" +
            "", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/RenderItemRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/RenderItemCor" +
            "eServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        RenderedItemData RenderItem(string itemId, string templateId, PublishInstructionData publishInstruction, string publicationTargetId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetApiVersi" +
            "on", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetApiVersi" +
            "onResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetApiVersi" +
            "onCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string GetApiVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetCurrent" +
            "User", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetCurrent" +
            "UserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetCurrent" +
            "UserCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        UserData GetCurrentUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/IsExistingO" +
            "bject", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/IsExistingO" +
            "bjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/IsExistingO" +
            "bjectCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        bool IsExistingObject(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetTcmUri", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetTcmUriR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetTcmUriCore" +
            "ServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string GetTcmUri(string baseUri, string contextRepositoryUri, System.Nullable<uint> version);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/Read", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReadRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReadCoreServic" +
            "eFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        IdentifiableObjectData Read(string id, ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReadSchema" +
            "Fields", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReadSchema" +
            "FieldsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ReadSchema" +
            "FieldsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        SchemaFieldsData ReadSchemaFields(string schemaId, bool expandEmbeddedFields, ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ConvertSc" +
            "hemaFieldsToXsd", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ConvertSc" +
            "hemaFieldsToXsdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/ConvertSc" +
            "hemaFieldsToXsdCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement ConvertSchemaFieldsToXsd(SchemaFieldsData schemaFieldsData);
        
        [System.ServiceModel.TransactionFlow(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/Save", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/SaveRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/SaveCoreServ" +
            "iceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        IdentifiableObjectData Save(IdentifiableObjectData deltaData, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/Delete", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/DeleteRespo" +
            "nse")]
        [System.ServiceModel.TransactionFlow(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/DeleteCoreServ" +
            "iceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void Delete(string id);
        
        [System.ServiceModel.TransactionFlow(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/DeleteTaxonomy" +
            "NodeCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/DeleteTaxonom" +
            "yNode", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/DeleteTaxonom" +
            "yNodeResponse")]
        void DeleteTaxonomyNode(string id, DeleteTaxonomyNodeMode deleteTaxonomyNodeMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetDefaultDa" +
            "ta", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetDefaultDa" +
            "taResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetDefaultDa" +
            "taCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        IdentifiableObjectData GetDefaultData(ItemType itemType, string containerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/Move", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/MoveResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/MoveCoreSer" +
            "viceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.TransactionFlow(System.ServiceModel.TransactionFlowOption.Allowed)]
        RepositoryLocalObjectData Move(string id, string destinationId, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/Copy", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CopyResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CopyCoreSer" +
            "viceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.TransactionFlow(System.ServiceModel.TransactionFlowOption.Allowed)]
        RepositoryLocalObjectData Copy(string id, string destinationId, bool makeUnique, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetInstance" +
            "Data", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetInstance" +
            "DataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetInstance" +
            "DataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        InstanceData GetInstanceData(string schemaId, string containerItemId, ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/TryCheckOut", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/TryCheckOut" +
            "Response")]
        [System.ServiceModel.TransactionFlow(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/TryCheckOut" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        IdentifiableObjectData TryCheckOut(string id, ReadOptions readBackOptions);
        
        [System.ServiceModel.TransactionFlow(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CheckOut", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CheckOutRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CheckOutCor" +
            "eServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        VersionedItemData CheckOut(string id, bool permanentLock, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CheckIn", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CheckInRes" +
            "ponse")]
        [System.ServiceModel.TransactionFlow(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CheckInCoreSer" +
            "viceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        Tridion.VersionedItemData CheckIn(string id, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/Update", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UpdateRespo" +
            "nse")]
        [System.ServiceModel.TransactionFlow(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UpdateCoreServ" +
            "iceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        IdentifiableObjectData Update(IdentifiableObjectData deltaData, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/Create", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CreateRespo" +
            "nse")]
        [System.ServiceModel.TransactionFlow(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/CreateCoreServ" +
            "iceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        IdentifiableObjectData Create(IdentifiableObjectData data, ReadOptions readBackOptions);
        
        [System.ServiceModel.TransactionFlow(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UndoChe" +
            "ckOut", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UndoChe" +
            "ckOutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UndoChe" +
            "ckOutCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        VersionedItemData UndoCheckOut(string id, bool permanentLock, ReadOptions readBackOptions);
        
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/RollbackCoreSe" +
            "rviceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/Rollback", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/RollbackRes" +
            "ponse")]
        [System.ServiceModel.TransactionFlow(System.ServiceModel.TransactionFlowOption.Allowed)]
        VersionedItemData Rollback(string id, bool deleteVersions, string comment, ReadOptions readBackOptions);
        
        [System.ServiceModel.TransactionFlow(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/LocalizeCoreServ" +
            "iceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/Localize", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/LocalizeRespo" +
            "nse")]
        RepositoryLocalObjectData Localize(string id, ReadOptions readBackOptions);
        
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UnLocalizeCor" +
            "eServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UnLocalize" +
            "", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/UnLocalizeRe" +
            "sponse")]
        [System.ServiceModel.TransactionFlow(System.ServiceModel.TransactionFlowOption.Allowed)]
        RepositoryLocalObjectData UnLocalize(string id, ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListTem" +
            "plateTypes", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListTem" +
            "plateTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListTem" +
            "plateTypesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        TemplateType[] GetListTemplateTypes(System.Nullable<ItemType> itemType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListPub" +
            "licationTypes", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListPub" +
            "licationTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListPub" +
            "licationTypesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        PublicationType[] GetListPublicationTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSystem" +
            "WideListXml", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSystem" +
            "WideListXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSystem" +
            "WideListXmlCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement GetSystemWideListXml(SystemWideListFilterData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSystem" +
            "WideList", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSystem" +
            "WideListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetSystem" +
            "WideListCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        IdentifiableObjectData[] GetSystemWideList(SystemWideListFilterData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListXml" +
            "", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListXmlRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ICoreService2010/GetListXmlCo" +
            "reServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement GetListXml(string id, SubjectRelatedListFilterData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ISessionAwareCoreService2010/Impers" +
            "onate", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ISessionAwareCoreService2010/Impers" +
            "onateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ISessionAwareCoreService2010/Impers" +
            "onateCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        UserData Impersonate(string userName);
        
        [System.ServiceModel.OperationContractAttribute(IsTerminating=true, IsInitiating=false, Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ISessionAwareCoreService2010/Termin" +
            "ateSession", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ISessionAwareCoreService2010/Termin" +
            "ateSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ISessionAwareCoreService2010/Termin" +
            "ateSessionCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void TerminateSession();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ISessionAwareCoreService2010/GetSes" +
            "sionId", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ISessionAwareCoreService2010/GetSes" +
            "sionIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ISessionAwareCoreService2010/GetSes" +
            "sionIdCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string GetSessionId();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ISessionAwareCoreService2010/SetSes" +
            "sionContextData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ISessionAwareCoreService2010/SetSes" +
            "sionContextDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ISessionAwareCoreService2010/SetSes" +
            "sionContextDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void SetSessionContextData(ApplicationData appData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ISessionAwareCoreService2010/SetSes" +
            "sionTransactionTimeout", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2010/ISessionAwareCoreService2010/SetSes" +
            "sionTransactionTimeoutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2010/ISessionAwareCoreService2010/SetSes" +
            "sionTransactionTimeoutCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void SetSessionTransactionTimeout(int transactionTimeout);
    }
}
