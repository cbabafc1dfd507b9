namespace AppData.Tridion {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CoreService2010Client : System.ServiceModel.ClientBase<ICoreService2010>, ICoreService2010 {
        
        public CoreService2010Client() {
        }
        
        public CoreService2010Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CoreService2010Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CoreService2010Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CoreService2010Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public PublishTransactionData[] Publish(string[] ids, PublishInstructionData publishInstruction, string[] targets, System.Nullable<AppData.Tridion.PublishPriority> priority, ReadOptions readOptions) {
            return base.Channel.Publish(ids, publishInstruction, targets, priority, readOptions);
        }
        
        public PublishTransactionData[] UnPublish(string[] ids, UnPublishInstructionData unPublishInstruction, string[] targets, System.Nullable<AppData.Tridion.PublishPriority> priority, ReadOptions readOptions) {
            return base.Channel.UnPublish(ids, unPublishInstruction, targets, priority, readOptions);
        }
        
        public bool IsPublished(string itemId, string publicationTargetId, bool isPublishedInContext) {
            return base.Channel.IsPublished(itemId, publicationTargetId, isPublishedInContext);
        }
        
        public RenderedItemData GetWorkItemSnapshot(string workItemId) {
            return base.Channel.GetWorkItemSnapshot(workItemId);
        }
        
        public PublishInfoData[] GetListPublishInfo(string itemId) {
            return base.Channel.GetListPublishInfo(itemId);
        }
        
        public ActionFlags CastActions(int numericActions) {
            return base.Channel.CastActions(numericActions);
        }
        
        public string[] GetListDirectoryServiceNames() {
            return base.Channel.GetListDirectoryServiceNames();
        }
        
        public WindowsUser[] GetListWindowsDomainUsers(string domainName) {
            return base.Channel.GetListWindowsDomainUsers(domainName);
        }
        
        public DirectoryServiceUser[] GetListDirectoryServiceUsers(string directoryServiceName) {
            return base.Channel.GetListDirectoryServiceUsers(directoryServiceName);
        }
        
        public DirectoryServiceUser[] GetListDirectoryServiceGroupMembers(string directoryServiceName, string groupDN) {
            return base.Channel.GetListDirectoryServiceGroupMembers(directoryServiceName, groupDN);
        }
        
        public DirectoryServiceUser[] GetListDirectoryServiceSubtreeUsers(string directoryServiceName, string subtreeDN) {
            return base.Channel.GetListDirectoryServiceSubtreeUsers(directoryServiceName, subtreeDN);
        }
        
        public ClassificationInfoData Classify(string id, string[] keywordIds, ReadOptions readOptions) {
            return base.Channel.Classify(id, keywordIds, readOptions);
        }
        
        public ClassificationInfoData UnClassify(string id, string[] keywordIds, ReadOptions readOptions) {
            return base.Channel.UnClassify(id, keywordIds, readOptions);
        }
        
        public ClassificationInfoData ReClassify(string id, string[] keywordIdsToRemove, string[] keywordIdsToAdd, ReadOptions readOptions) {
            return base.Channel.ReClassify(id, keywordIdsToRemove, keywordIdsToAdd, readOptions);
        }
        
        public ActivityInstanceData StartActivity(string activityInstanceId, ReadOptions readBackOptions) {
            return base.Channel.StartActivity(activityInstanceId, readBackOptions);
        }
        
        public ActivityInstanceData SuspendActivity(string activityInstanceId, ReadOptions readBackOptions) {
            return base.Channel.SuspendActivity(activityInstanceId, readBackOptions);
        }
        
        public ActivityInstanceData RestartActivity(string activityInstanceId, ReadOptions readBackOptions) {
            return base.Channel.RestartActivity(activityInstanceId, readBackOptions);
        }
        
        public ActivityInstanceData ReAssignActivity(string activityInstanceId, string newAssigneeId, ReadOptions readBackOptions) {
            return base.Channel.ReAssignActivity(activityInstanceId, newAssigneeId, readBackOptions);
        }
        
        public ActivityInstanceData FinishActivity(string activityInstanceId, ActivityFinishData activityFinishData, ReadOptions readOptions) {
            return base.Channel.FinishActivity(activityInstanceId, activityFinishData, readOptions);
        }
        
        public ProcessHistoryData ForceFinishProcess(string processInstanceId, string approvalStatusId, ReadOptions readOptions) {
            return base.Channel.ForceFinishProcess(processInstanceId, approvalStatusId, readOptions);
        }
        
        public QueueMessageData[] GetListQueueMessages(int queueId) {
            return base.Channel.GetListQueueMessages(queueId);
        }
        
        public QueueData[] GetListQueues() {
            return base.Channel.GetListQueues();
        }
        
        public ApplicationData ReadApplicationData(string subjectId, string applicationId) {
            return base.Channel.ReadApplicationData(subjectId, applicationId);
        }
        
        public ApplicationData[] ReadAllApplicationData(string subjectId) {
            return base.Channel.ReadAllApplicationData(subjectId);
        }
        
        public void SaveApplicationData(string subjectId, ApplicationData[] applicationData) {
            base.Channel.SaveApplicationData(subjectId, applicationData);
        }
        
        public void DeleteApplicationData(string subjectId, string applicationId) {
            base.Channel.DeleteApplicationData(subjectId, applicationId);
        }
        
        public string[] GetApplicationIds() {
            return base.Channel.GetApplicationIds();
        }
        
        public void PurgeApplicationData(string applicationId) {
            base.Channel.PurgeApplicationData(applicationId);
        }
        
        public PublishContextData[] ResolveItems(string[] ids, ResolveInstructionData resolveInstruction, string[] targets, ReadOptions readOptions) {
            return base.Channel.ResolveItems(ids, resolveInstruction, targets, readOptions);
        }
        
        public System.Xml.Linq.XElement GetSearchResultsXml(SearchQueryData filter) {
            return base.Channel.GetSearchResultsXml(filter);
        }
        
        public System.Xml.Linq.XElement GetSearchResultsXmlPaged(SearchQueryData filter, int startRowIndex, int maxRows) {
            return base.Channel.GetSearchResultsXmlPaged(filter, startRowIndex, maxRows);
        }
        
        public IdentifiableObjectData[] GetSearchResults(SearchQueryData filter) {
            return base.Channel.GetSearchResults(filter);
        }
        
        public IdentifiableObjectData[] GetSearchResultsPaged(SearchQueryData filter, int startRowIndex, int maxRows) {
            return base.Channel.GetSearchResultsPaged(filter, startRowIndex, maxRows);
        }
        
        public RenderedItemData RenderItem(string itemId, string templateId, PublishInstructionData publishInstruction, string publicationTargetId) {
            return base.Channel.RenderItem(itemId, templateId, publishInstruction, publicationTargetId);
        }
        
        public string GetApiVersion() {
            return base.Channel.GetApiVersion();
        }
        
        public UserData GetCurrentUser() {
            return base.Channel.GetCurrentUser();
        }
        
        public bool IsExistingObject(string id) {
            return base.Channel.IsExistingObject(id);
        }
        
        public string GetTcmUri(string baseUri, string contextRepositoryUri, System.Nullable<uint> version) {
            return base.Channel.GetTcmUri(baseUri, contextRepositoryUri, version);
        }
        
        public IdentifiableObjectData Read(string id, ReadOptions readOptions) {
            return base.Channel.Read(id, readOptions);
        }
        
        public SchemaFieldsData ReadSchemaFields(string schemaId, bool expandEmbeddedFields, ReadOptions readOptions) {
            return base.Channel.ReadSchemaFields(schemaId, expandEmbeddedFields, readOptions);
        }
        
        public System.Xml.Linq.XElement ConvertSchemaFieldsToXsd(SchemaFieldsData schemaFieldsData) {
            return base.Channel.ConvertSchemaFieldsToXsd(schemaFieldsData);
        }
        
        public IdentifiableObjectData Save(IdentifiableObjectData deltaData, ReadOptions readBackOptions) {
            return base.Channel.Save(deltaData, readBackOptions);
        }
        
        public void Delete(string id) {
            base.Channel.Delete(id);
        }
        
        public void DeleteTaxonomyNode(string id, DeleteTaxonomyNodeMode deleteTaxonomyNodeMode) {
            base.Channel.DeleteTaxonomyNode(id, deleteTaxonomyNodeMode);
        }
        
        public IdentifiableObjectData GetDefaultData(AppData.Tridion.ItemType itemType, string containerId) {
            return base.Channel.GetDefaultData(itemType, containerId);
        }
        
        public RepositoryLocalObjectData Move(string id, string destinationId, ReadOptions readBackOptions) {
            return base.Channel.Move(id, destinationId, readBackOptions);
        }
        
        public RepositoryLocalObjectData Copy(string id, string destinationId, bool makeUnique, ReadOptions readBackOptions) {
            return base.Channel.Copy(id, destinationId, makeUnique, readBackOptions);
        }
        
        public InstanceData GetInstanceData(string schemaId, string containerItemId, ReadOptions readOptions) {
            return base.Channel.GetInstanceData(schemaId, containerItemId, readOptions);
        }
        
        public IdentifiableObjectData TryCheckOut(string id, ReadOptions readBackOptions) {
            return base.Channel.TryCheckOut(id, readBackOptions);
        }
        
        public VersionedItemData CheckOut(string id, bool permanentLock, ReadOptions readBackOptions) {
            return base.Channel.CheckOut(id, permanentLock, readBackOptions);
        }
        
        public VersionedItemData CheckIn(string id, ReadOptions readBackOptions) {
            return base.Channel.CheckIn(id, readBackOptions);
        }
        
        public IdentifiableObjectData Update(IdentifiableObjectData deltaData, ReadOptions readBackOptions) {
            return base.Channel.Update(deltaData, readBackOptions);
        }
        
        public IdentifiableObjectData Create(IdentifiableObjectData data, ReadOptions readBackOptions) {
            return base.Channel.Create(data, readBackOptions);
        }
        
        public VersionedItemData UndoCheckOut(string id, bool permanentLock, ReadOptions readBackOptions) {
            return base.Channel.UndoCheckOut(id, permanentLock, readBackOptions);
        }
        
        public VersionedItemData Rollback(string id, bool deleteVersions, string comment, ReadOptions readBackOptions) {
            return base.Channel.Rollback(id, deleteVersions, comment, readBackOptions);
        }
        
        public RepositoryLocalObjectData Localize(string id, ReadOptions readBackOptions) {
            return base.Channel.Localize(id, readBackOptions);
        }
        
        public RepositoryLocalObjectData UnLocalize(string id, ReadOptions readBackOptions) {
            return base.Channel.UnLocalize(id, readBackOptions);
        }
        
        public TemplateType[] GetListTemplateTypes(System.Nullable<ItemType> itemType) {
            return base.Channel.GetListTemplateTypes(itemType);
        }
        
        public PublicationType[] GetListPublicationTypes() {
            return base.Channel.GetListPublicationTypes();
        }
        
        public System.Xml.Linq.XElement GetSystemWideListXml(SystemWideListFilterData filter) {
            return base.Channel.GetSystemWideListXml(filter);
        }
        
        public IdentifiableObjectData[] GetSystemWideList(SystemWideListFilterData filter) {
            return base.Channel.GetSystemWideList(filter);
        }
        
        public System.Xml.Linq.XElement GetListXml(string id, SubjectRelatedListFilterData filter) {
            return base.Channel.GetListXml(id, filter);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StreamDownload2010Client : System.ServiceModel.ClientBase<IStreamDownload2010>, IStreamDownload2010 {
        
        public StreamDownload2010Client() {
        }
        
        public StreamDownload2010Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public StreamDownload2010Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StreamDownload2010Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StreamDownload2010Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.IO.Stream DownloadBinaryContent(string itemId) {
            return base.Channel.DownloadBinaryContent(itemId);
        }
        
        public System.IO.Stream DownloadRenderedBinary(string path) {
            return base.Channel.DownloadRenderedBinary(path);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StreamUpload2010Client : System.ServiceModel.ClientBase<IStreamUpload2010>, IStreamUpload2010 {
        
        public StreamUpload2010Client() {
        }
        
        public StreamUpload2010Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public StreamUpload2010Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StreamUpload2010Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StreamUpload2010Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadResponse AppData.Tridion.IStreamUpload2010.UploadBinaryContent(UploadRequest request) {
            return base.Channel.UploadBinaryContent(request);
        }
        
        public string UploadBinaryContent(string FileName, System.IO.Stream UploadContent) {
            UploadRequest inValue = new UploadRequest();
            inValue.FileName = FileName;
            inValue.UploadContent = UploadContent;
            UploadResponse retVal = ((IStreamUpload2010)(this)).UploadBinaryContent(inValue);
            return retVal.FilePath;
        }
        
        public string UploadBinaryByteArray(string fileName, byte[] data) {
            return base.Channel.UploadBinaryByteArray(fileName, data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SessionAwareCoreService2010Client : System.ServiceModel.ClientBase<ISessionAwareCoreService2010>, ISessionAwareCoreService2010 {
        
        public SessionAwareCoreService2010Client() {
        }
        
        public SessionAwareCoreService2010Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SessionAwareCoreService2010Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SessionAwareCoreService2010Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SessionAwareCoreService2010Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public PublishTransactionData[] Publish(string[] ids, PublishInstructionData publishInstruction, string[] targets, System.Nullable<AppData.Tridion.PublishPriority> priority, ReadOptions readOptions) {
            return base.Channel.Publish(ids, publishInstruction, targets, priority, readOptions);
        }
        
        public PublishTransactionData[] UnPublish(string[] ids, UnPublishInstructionData unPublishInstruction, string[] targets, System.Nullable<AppData.Tridion.PublishPriority> priority, ReadOptions readOptions) {
            return base.Channel.UnPublish(ids, unPublishInstruction, targets, priority, readOptions);
        }
        
        public bool IsPublished(string itemId, string publicationTargetId, bool isPublishedInContext) {
            return base.Channel.IsPublished(itemId, publicationTargetId, isPublishedInContext);
        }
        
        public RenderedItemData GetWorkItemSnapshot(string workItemId) {
            return base.Channel.GetWorkItemSnapshot(workItemId);
        }
        
        public PublishInfoData[] GetListPublishInfo(string itemId) {
            return base.Channel.GetListPublishInfo(itemId);
        }
        
        public ActionFlags CastActions(int numericActions) {
            return base.Channel.CastActions(numericActions);
        }
        
        public string[] GetListDirectoryServiceNames() {
            return base.Channel.GetListDirectoryServiceNames();
        }
        
        public WindowsUser[] GetListWindowsDomainUsers(string domainName) {
            return base.Channel.GetListWindowsDomainUsers(domainName);
        }
        
        public DirectoryServiceUser[] GetListDirectoryServiceUsers(string directoryServiceName) {
            return base.Channel.GetListDirectoryServiceUsers(directoryServiceName);
        }
        
        public DirectoryServiceUser[] GetListDirectoryServiceGroupMembers(string directoryServiceName, string groupDN) {
            return base.Channel.GetListDirectoryServiceGroupMembers(directoryServiceName, groupDN);
        }
        
        public DirectoryServiceUser[] GetListDirectoryServiceSubtreeUsers(string directoryServiceName, string subtreeDN) {
            return base.Channel.GetListDirectoryServiceSubtreeUsers(directoryServiceName, subtreeDN);
        }
        
        public ClassificationInfoData Classify(string id, string[] keywordIds, ReadOptions readOptions) {
            return base.Channel.Classify(id, keywordIds, readOptions);
        }
        
        public ClassificationInfoData UnClassify(string id, string[] keywordIds, ReadOptions readOptions) {
            return base.Channel.UnClassify(id, keywordIds, readOptions);
        }
        
        public ClassificationInfoData ReClassify(string id, string[] keywordIdsToRemove, string[] keywordIdsToAdd, ReadOptions readOptions) {
            return base.Channel.ReClassify(id, keywordIdsToRemove, keywordIdsToAdd, readOptions);
        }
        
        public ActivityInstanceData StartActivity(string activityInstanceId, ReadOptions readBackOptions) {
            return base.Channel.StartActivity(activityInstanceId, readBackOptions);
        }
        
        public ActivityInstanceData SuspendActivity(string activityInstanceId, ReadOptions readBackOptions) {
            return base.Channel.SuspendActivity(activityInstanceId, readBackOptions);
        }
        
        public ActivityInstanceData RestartActivity(string activityInstanceId, ReadOptions readBackOptions) {
            return base.Channel.RestartActivity(activityInstanceId, readBackOptions);
        }
        
        public ActivityInstanceData ReAssignActivity(string activityInstanceId, string newAssigneeId, ReadOptions readBackOptions) {
            return base.Channel.ReAssignActivity(activityInstanceId, newAssigneeId, readBackOptions);
        }
        
        public ActivityInstanceData FinishActivity(string activityInstanceId, ActivityFinishData activityFinishData, ReadOptions readOptions) {
            return base.Channel.FinishActivity(activityInstanceId, activityFinishData, readOptions);
        }
        
        public ProcessHistoryData ForceFinishProcess(string processInstanceId, string approvalStatusId, ReadOptions readOptions) {
            return base.Channel.ForceFinishProcess(processInstanceId, approvalStatusId, readOptions);
        }
        
        public QueueMessageData[] GetListQueueMessages(int queueId) {
            return base.Channel.GetListQueueMessages(queueId);
        }
        
        public QueueData[] GetListQueues() {
            return base.Channel.GetListQueues();
        }
        
        public ApplicationData ReadApplicationData(string subjectId, string applicationId) {
            return base.Channel.ReadApplicationData(subjectId, applicationId);
        }
        
        public ApplicationData[] ReadAllApplicationData(string subjectId) {
            return base.Channel.ReadAllApplicationData(subjectId);
        }
        
        public void SaveApplicationData(string subjectId, ApplicationData[] applicationData) {
            base.Channel.SaveApplicationData(subjectId, applicationData);
        }
        
        public void DeleteApplicationData(string subjectId, string applicationId) {
            base.Channel.DeleteApplicationData(subjectId, applicationId);
        }
        
        public string[] GetApplicationIds() {
            return base.Channel.GetApplicationIds();
        }
        
        public void PurgeApplicationData(string applicationId) {
            base.Channel.PurgeApplicationData(applicationId);
        }
        
        public PublishContextData[] ResolveItems(string[] ids, ResolveInstructionData resolveInstruction, string[] targets, ReadOptions readOptions) {
            return base.Channel.ResolveItems(ids, resolveInstruction, targets, readOptions);
        }
        
        public System.Xml.Linq.XElement GetSearchResultsXml(SearchQueryData filter) {
            return base.Channel.GetSearchResultsXml(filter);
        }
        
        public System.Xml.Linq.XElement GetSearchResultsXmlPaged(SearchQueryData filter, int startRowIndex, int maxRows) {
            return base.Channel.GetSearchResultsXmlPaged(filter, startRowIndex, maxRows);
        }
        
        public IdentifiableObjectData[] GetSearchResults(SearchQueryData filter) {
            return base.Channel.GetSearchResults(filter);
        }
        
        public IdentifiableObjectData[] GetSearchResultsPaged(SearchQueryData filter, int startRowIndex, int maxRows) {
            return base.Channel.GetSearchResultsPaged(filter, startRowIndex, maxRows);
        }
        
        public RenderedItemData RenderItem(string itemId, string templateId, PublishInstructionData publishInstruction, string publicationTargetId) {
            return base.Channel.RenderItem(itemId, templateId, publishInstruction, publicationTargetId);
        }
        
        public string GetApiVersion() {
            return base.Channel.GetApiVersion();
        }
        
        public UserData GetCurrentUser() {
            return base.Channel.GetCurrentUser();
        }
        
        public bool IsExistingObject(string id) {
            return base.Channel.IsExistingObject(id);
        }
        
        public string GetTcmUri(string baseUri, string contextRepositoryUri, System.Nullable<uint> version) {
            return base.Channel.GetTcmUri(baseUri, contextRepositoryUri, version);
        }
        
        public IdentifiableObjectData Read(string id, ReadOptions readOptions) {
            return base.Channel.Read(id, readOptions);
        }
        
        public SchemaFieldsData ReadSchemaFields(string schemaId, bool expandEmbeddedFields, ReadOptions readOptions) {
            return base.Channel.ReadSchemaFields(schemaId, expandEmbeddedFields, readOptions);
        }
        
        public System.Xml.Linq.XElement ConvertSchemaFieldsToXsd(SchemaFieldsData schemaFieldsData) {
            return base.Channel.ConvertSchemaFieldsToXsd(schemaFieldsData);
        }
        
        public IdentifiableObjectData Save(IdentifiableObjectData deltaData, ReadOptions readBackOptions) {
            return base.Channel.Save(deltaData, readBackOptions);
        }
        
        public void Delete(string id) {
            base.Channel.Delete(id);
        }
        
        public void DeleteTaxonomyNode(string id, DeleteTaxonomyNodeMode deleteTaxonomyNodeMode) {
            base.Channel.DeleteTaxonomyNode(id, deleteTaxonomyNodeMode);
        }
        
        public IdentifiableObjectData GetDefaultData(AppData.Tridion.ItemType itemType, string containerId) {
            return base.Channel.GetDefaultData(itemType, containerId);
        }
        
        public RepositoryLocalObjectData Move(string id, string destinationId, ReadOptions readBackOptions) {
            return base.Channel.Move(id, destinationId, readBackOptions);
        }
        
        public RepositoryLocalObjectData Copy(string id, string destinationId, bool makeUnique, ReadOptions readBackOptions) {
            return base.Channel.Copy(id, destinationId, makeUnique, readBackOptions);
        }
        
        public InstanceData GetInstanceData(string schemaId, string containerItemId, ReadOptions readOptions) {
            return base.Channel.GetInstanceData(schemaId, containerItemId, readOptions);
        }
        
        public IdentifiableObjectData TryCheckOut(string id, ReadOptions readBackOptions) {
            return base.Channel.TryCheckOut(id, readBackOptions);
        }
        
        public VersionedItemData CheckOut(string id, bool permanentLock, ReadOptions readBackOptions) {
            return base.Channel.CheckOut(id, permanentLock, readBackOptions);
        }
        
        public VersionedItemData CheckIn(string id, ReadOptions readBackOptions) {
            return base.Channel.CheckIn(id, readBackOptions);
        }
        
        public IdentifiableObjectData Update(IdentifiableObjectData deltaData, ReadOptions readBackOptions) {
            return base.Channel.Update(deltaData, readBackOptions);
        }
        
        public IdentifiableObjectData Create(IdentifiableObjectData data, ReadOptions readBackOptions) {
            return base.Channel.Create(data, readBackOptions);
        }
        
        public VersionedItemData UndoCheckOut(string id, bool permanentLock, ReadOptions readBackOptions) {
            return base.Channel.UndoCheckOut(id, permanentLock, readBackOptions);
        }
        
        public VersionedItemData Rollback(string id, bool deleteVersions, string comment, ReadOptions readBackOptions) {
            return base.Channel.Rollback(id, deleteVersions, comment, readBackOptions);
        }
        
        public RepositoryLocalObjectData Localize(string id, ReadOptions readBackOptions) {
            return base.Channel.Localize(id, readBackOptions);
        }
        
        public RepositoryLocalObjectData UnLocalize(string id, ReadOptions readBackOptions) {
            return base.Channel.UnLocalize(id, readBackOptions);
        }
        
        public TemplateType[] GetListTemplateTypes(System.Nullable<ItemType> itemType) {
            return base.Channel.GetListTemplateTypes(itemType);
        }
        
        public PublicationType[] GetListPublicationTypes() {
            return base.Channel.GetListPublicationTypes();
        }
        
        public System.Xml.Linq.XElement GetSystemWideListXml(SystemWideListFilterData filter) {
            return base.Channel.GetSystemWideListXml(filter);
        }
        
        public IdentifiableObjectData[] GetSystemWideList(SystemWideListFilterData filter) {
            return base.Channel.GetSystemWideList(filter);
        }
        
        public System.Xml.Linq.XElement GetListXml(string id, SubjectRelatedListFilterData filter) {
            return base.Channel.GetListXml(id, filter);
        }
        
        public UserData Impersonate(string userName) {
            return base.Channel.Impersonate(userName);
        }
        
        public void TerminateSession() {
            base.Channel.TerminateSession();
        }
        
        public string GetSessionId() {
            return base.Channel.GetSessionId();
        }
        
        public void SetSessionContextData(ApplicationData appData) {
            base.Channel.SetSessionContextData(appData);
        }
        
        public void SetSessionTransactionTimeout(int transactionTimeout) {
            base.Channel.SetSessionTransactionTimeout(transactionTimeout);
        }
    }
}
