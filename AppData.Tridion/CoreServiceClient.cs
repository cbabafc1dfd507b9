namespace AppData.Tridion {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CoreServiceClient : System.ServiceModel.ClientBase<ICoreService>, ICoreService {
        
        public CoreServiceClient() {
        }
        
        public CoreServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CoreServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CoreServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CoreServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetApiVersion() {
            return base.Channel.GetApiVersion();
        }
        
        public AppData.Tridion.UserData GetCurrentUser() {
            return base.Channel.GetCurrentUser();
        }
        
        public bool IsExistingObject(string id) {
            return base.Channel.IsExistingObject(id);
        }
        
        public string GetTcmUri(string baseUri, string contextRepositoryUri, System.Nullable<uint> version) {
            return base.Channel.GetTcmUri(baseUri, contextRepositoryUri, version);
        }
        
        public AppData.Tridion.IdentifiableObjectData Read(string id, AppData.Tridion.ReadOptions readOptions) {
            return base.Channel.Read(id, readOptions);
        }
        
        public AppData.Tridion.SchemaFieldsData ReadSchemaFields(string schemaId, bool expandEmbeddedFields, AppData.Tridion.ReadOptions readOptions) {
            return base.Channel.ReadSchemaFields(schemaId, expandEmbeddedFields, readOptions);
        }
        
        public System.Xml.Linq.XElement ConvertSchemaFieldsToXsd(AppData.Tridion.SchemaFieldsData schemaFieldsData) {
            return base.Channel.ConvertSchemaFieldsToXsd(schemaFieldsData);
        }
        
        public AppData.Tridion.IdentifiableObjectData Save(AppData.Tridion.IdentifiableObjectData deltaData, AppData.Tridion.ReadOptions readBackOptions) {
            return base.Channel.Save(deltaData, readBackOptions);
        }
        
        public void Delete(string id) {
            base.Channel.Delete(id);
        }
        
        public void DeleteTaxonomyNode(string id, AppData.Tridion.DeleteTaxonomyNodeMode deleteTaxonomyNodeMode) {
            base.Channel.DeleteTaxonomyNode(id, deleteTaxonomyNodeMode);
        }
        
        public AppData.Tridion.IdentifiableObjectData GetDefaultData(AppData.Tridion.ItemType itemType, string containerId) {
            return base.Channel.GetDefaultData(itemType, containerId);
        }
        
        public AppData.Tridion.RepositoryLocalObjectData Move(string id, string destinationId, AppData.Tridion.ReadOptions readBackOptions) {
            return base.Channel.Move(id, destinationId, readBackOptions);
        }
        
        public AppData.Tridion.RepositoryLocalObjectData Copy(string id, string destinationId, bool makeUnique, AppData.Tridion.ReadOptions readBackOptions) {
            return base.Channel.Copy(id, destinationId, makeUnique, readBackOptions);
        }
        
        public AppData.Tridion.InstanceData GetInstanceData(string schemaId, string containerItemId, AppData.Tridion.ReadOptions readOptions) {
            return base.Channel.GetInstanceData(schemaId, containerItemId, readOptions);
        }
        
        public AppData.Tridion.IdentifiableObjectData TryCheckOut(string id, AppData.Tridion.ReadOptions readBackOptions) {
            return base.Channel.TryCheckOut(id, readBackOptions);
        }
        
        public AppData.Tridion.VersionedItemData CheckOut(string id, bool permanentLock, AppData.Tridion.ReadOptions readBackOptions) {
            return base.Channel.CheckOut(id, permanentLock, readBackOptions);
        }
        
        public AppData.Tridion.VersionedItemData CheckIn(string id, AppData.Tridion.ReadOptions readBackOptions) {
            return base.Channel.CheckIn(id, readBackOptions);
        }
        
        public AppData.Tridion.IdentifiableObjectData Update(AppData.Tridion.IdentifiableObjectData deltaData, AppData.Tridion.ReadOptions readBackOptions) {
            return base.Channel.Update(deltaData, readBackOptions);
        }
        
        public AppData.Tridion.IdentifiableObjectData Create(AppData.Tridion.IdentifiableObjectData data, AppData.Tridion.ReadOptions readBackOptions) {
            return base.Channel.Create(data, readBackOptions);
        }
        
        public AppData.Tridion.VersionedItemData UndoCheckOut(string id, bool permanentLock, AppData.Tridion.ReadOptions readBackOptions) {
            return base.Channel.UndoCheckOut(id, permanentLock, readBackOptions);
        }
        
        public AppData.Tridion.VersionedItemData Rollback(string id, bool deleteVersions, string comment, AppData.Tridion.ReadOptions readBackOptions) {
            return base.Channel.Rollback(id, deleteVersions, comment, readBackOptions);
        }
        
        public AppData.Tridion.RepositoryLocalObjectData Localize(string id, AppData.Tridion.ReadOptions readBackOptions) {
            return base.Channel.Localize(id, readBackOptions);
        }
        
        public AppData.Tridion.RepositoryLocalObjectData UnLocalize(string id, AppData.Tridion.ReadOptions readBackOptions) {
            return base.Channel.UnLocalize(id, readBackOptions);
        }
        
        public AppData.Tridion.TemplateType[] GetListTemplateTypes(System.Nullable<AppData.Tridion.ItemType> itemType) {
            return base.Channel.GetListTemplateTypes(itemType);
        }
        
        public AppData.Tridion.PublicationType[] GetListPublicationTypes() {
            return base.Channel.GetListPublicationTypes();
        }
        
        public System.Xml.Linq.XElement GetSystemWideListXml(AppData.Tridion.SystemWideListFilterData filter) {
            return base.Channel.GetSystemWideListXml(filter);
        }
        
        public AppData.Tridion.IdentifiableObjectData[] GetSystemWideList(AppData.Tridion.SystemWideListFilterData filter) {
            return base.Channel.GetSystemWideList(filter);
        }
        
        public System.Xml.Linq.XElement GetListXml(string id, AppData.Tridion.SubjectRelatedListFilterData filter) {
            return base.Channel.GetListXml(id, filter);
        }
        
        public AppData.Tridion.IdentifiableObjectData[] GetList(string id, AppData.Tridion.SubjectRelatedListFilterData filter) {
            return base.Channel.GetList(id, filter);
        }
        
        public string[] GetListDirectoryServiceNames() {
            return base.Channel.GetListDirectoryServiceNames();
        }
        
        public AppData.Tridion.WindowsUser[] GetListWindowsDomainUsers(string domainName) {
            return base.Channel.GetListWindowsDomainUsers(domainName);
        }
        
        public AppData.Tridion.DirectoryServiceUser[] GetListDirectoryServiceAllUsers(string directoryServiceName) {
            return base.Channel.GetListDirectoryServiceAllUsers(directoryServiceName);
        }
        
        public AppData.Tridion.DirectoryServiceUser[] GetListDirectoryServiceGroupMembers(string directoryServiceName, string groupDN) {
            return base.Channel.GetListDirectoryServiceGroupMembers(directoryServiceName, groupDN);
        }
        
        public AppData.Tridion.DirectoryServiceUser[] GetListDirectoryServiceUsers(string directoryServiceName, AppData.Tridion.DirectoryUsersFilter filter) {
            return base.Channel.GetListDirectoryServiceUsers(directoryServiceName, filter);
        }
        
        public AppData.Tridion.ClassificationInfoData Classify(string id, string[] keywordIds, AppData.Tridion.ReadOptions readOptions) {
            return base.Channel.Classify(id, keywordIds, readOptions);
        }
        
        public AppData.Tridion.ClassificationInfoData UnClassify(string id, string[] keywordIds, AppData.Tridion.ReadOptions readOptions) {
            return base.Channel.UnClassify(id, keywordIds, readOptions);
        }
        
        public AppData.Tridion.ClassificationInfoData ReClassify(string id, string[] keywordIdsToRemove, string[] keywordIdsToAdd, AppData.Tridion.ReadOptions readOptions) {
            return base.Channel.ReClassify(id, keywordIdsToRemove, keywordIdsToAdd, readOptions);
        }
        
        public AppData.Tridion.ActivityInstanceData StartActivity(string activityInstanceId, AppData.Tridion.ReadOptions readBackOptions) {
            return base.Channel.StartActivity(activityInstanceId, readBackOptions);
        }
        
        public AppData.Tridion.ActivityInstanceData SuspendActivity(string activityInstanceId, AppData.Tridion.ReadOptions readBackOptions) {
            return base.Channel.SuspendActivity(activityInstanceId, readBackOptions);
        }
        
        public AppData.Tridion.ActivityInstanceData RestartActivity(string activityInstanceId, AppData.Tridion.ReadOptions readBackOptions) {
            return base.Channel.RestartActivity(activityInstanceId, readBackOptions);
        }
        
        public AppData.Tridion.ActivityInstanceData ReAssignActivity(string activityInstanceId, string newAssigneeId, AppData.Tridion.ReadOptions readBackOptions) {
            return base.Channel.ReAssignActivity(activityInstanceId, newAssigneeId, readBackOptions);
        }
        
        public AppData.Tridion.ActivityInstanceData FinishActivity(string activityInstanceId, AppData.Tridion.ActivityFinishData activityFinishData, AppData.Tridion.ReadOptions readOptions) {
            return base.Channel.FinishActivity(activityInstanceId, activityFinishData, readOptions);
        }
        
        public AppData.Tridion.ProcessHistoryData ForceFinishProcess(string processInstanceId, string approvalStatusId, AppData.Tridion.ReadOptions readOptions) {
            return base.Channel.ForceFinishProcess(processInstanceId, approvalStatusId, readOptions);
        }
        
        public AppData.Tridion.QueueMessageData[] GetListQueueMessages(int queueId) {
            return base.Channel.GetListQueueMessages(queueId);
        }
        
        public AppData.Tridion.QueueData[] GetListQueues() {
            return base.Channel.GetListQueues();
        }
        
        public AppData.Tridion.ApplicationData ReadApplicationData(string subjectId, string applicationId) {
            return base.Channel.ReadApplicationData(subjectId, applicationId);
        }
        
        public AppData.Tridion.ApplicationData[] ReadAllApplicationData(string subjectId) {
            return base.Channel.ReadAllApplicationData(subjectId);
        }
        
        public void SaveApplicationData(string subjectId, AppData.Tridion.ApplicationData[] applicationData) {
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
        
        public AppData.Tridion.PublishContextData[] ResolveItems(string[] ids, AppData.Tridion.ResolveInstructionData resolveInstruction, string[] targets, AppData.Tridion.ReadOptions readOptions) {
            return base.Channel.ResolveItems(ids, resolveInstruction, targets, readOptions);
        }
        
        public System.Xml.Linq.XElement GetSearchResultsXml(AppData.Tridion.SearchQueryData filter) {
            return base.Channel.GetSearchResultsXml(filter);
        }
        
        public System.Xml.Linq.XElement GetSearchResultsXmlPaged(AppData.Tridion.SearchQueryData filter, int startRowIndex, int maxRows) {
            return base.Channel.GetSearchResultsXmlPaged(filter, startRowIndex, maxRows);
        }
        
        public AppData.Tridion.IdentifiableObjectData[] GetSearchResults(AppData.Tridion.SearchQueryData filter) {
            return base.Channel.GetSearchResults(filter);
        }
        
        public AppData.Tridion.IdentifiableObjectData[] GetSearchResultsPaged(AppData.Tridion.SearchQueryData filter, int startRowIndex, int maxRows) {
            return base.Channel.GetSearchResultsPaged(filter, startRowIndex, maxRows);
        }
        
        public AppData.Tridion.RenderedItemData RenderItem(string itemId, string templateId, AppData.Tridion.PublishInstructionData publishInstruction, string publicationTargetId) {
            return base.Channel.RenderItem(itemId, templateId, publishInstruction, publicationTargetId);
        }
        
        public AppData.Tridion.PublishTransactionData[] Publish(string[] ids, AppData.Tridion.PublishInstructionData publishInstruction, string[] targets, System.Nullable<AppData.Tridion.PublishPriority> priority, AppData.Tridion.ReadOptions readOptions) {
            return base.Channel.Publish(ids, publishInstruction, targets, priority, readOptions);
        }
        
        public AppData.Tridion.PublishTransactionData[] UnPublish(string[] ids, AppData.Tridion.UnPublishInstructionData unPublishInstruction, string[] targets, System.Nullable<AppData.Tridion.PublishPriority> priority, AppData.Tridion.ReadOptions readOptions) {
            return base.Channel.UnPublish(ids, unPublishInstruction, targets, priority, readOptions);
        }
        
        public bool IsPublished(string itemId, string publicationTargetId, bool isPublishedInContext) {
            return base.Channel.IsPublished(itemId, publicationTargetId, isPublishedInContext);
        }
        
        public AppData.Tridion.RenderedItemData GetWorkItemSnapshot(string workItemId) {
            return base.Channel.GetWorkItemSnapshot(workItemId);
        }
        
        public AppData.Tridion.PublishInfoData[] GetListPublishInfo(string itemId) {
            return base.Channel.GetListPublishInfo(itemId);
        }
        
        public AppData.Tridion.ActionFlags CastActions(int numericActions) {
            return base.Channel.CastActions(numericActions);
        }
        
        public void ValidateXml(AppData.Tridion.IdentifiableObjectData data) {
            base.Channel.ValidateXml(data);
        }
        
        public bool IsValidTridionWebSchemaXml(AppData.Tridion.SchemaData data) {
            return base.Channel.IsValidTridionWebSchemaXml(data);
        }
        
        public AppData.Tridion.ArrayOfTcmUri GetSubjectIdsWithApplicationData(string applicationId) {
            return base.Channel.GetSubjectIdsWithApplicationData(applicationId);
        }
        
        public AppData.Tridion.ApplicationDataDictionary ReadApplicationDataForSubjectsIds(string[] subjectIds, string[] applicationIds) {
            return base.Channel.ReadApplicationDataForSubjectsIds(subjectIds, applicationIds);
        }
        
        public AppData.Tridion.SecurityDescriptorDataDictionary GetSecurityDescriptorsForSubjectsIds(string[] subjectIds) {
            return base.Channel.GetSecurityDescriptorsForSubjectsIds(subjectIds);
        }
    }
}
