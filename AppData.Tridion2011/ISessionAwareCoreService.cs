#pragma warning disable 1591

namespace AppData.Tridion2011 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/CoreService/2011", ConfigurationName="Tridion2011.ISessionAwareCoreService", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface ISessionAwareCoreService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetApiVersi" +
            "on", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetApiVersi" +
            "onResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetApiVersi" +
            "onCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string GetApiVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetCurrentUs" +
            "er", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetCurrentUs" +
            "erResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetCurrentUs" +
            "erCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.UserData GetCurrentUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsExisting" +
            "Object", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsExisting" +
            "ObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsExisting" +
            "ObjectCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        bool IsExistingObject(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetTcmUri", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetTcmUri" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetTcmUri" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string GetTcmUri(string baseUri, string contextRepositoryUri, System.Nullable<uint> version);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Read", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Read" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Read" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.IdentifiableObjectData Read(string id, AppData.Tridion2011.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadSchema" +
            "Fields", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadSchema" +
            "FieldsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadSchema" +
            "FieldsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.SchemaFieldsData ReadSchemaFields(string schemaId, bool expandEmbeddedFields, AppData.Tridion2011.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ConvertSch" +
            "emaFieldsToXsd", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ConvertSch" +
            "emaFieldsToXsdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ConvertSch" +
            "emaFieldsToXsdCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement ConvertSchemaFieldsToXsd(AppData.Tridion2011.SchemaFieldsData schemaFieldsData);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Save", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Save" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Save" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.IdentifiableObjectData Save(AppData.Tridion2011.IdentifiableObjectData deltaData, AppData.Tridion2011.ReadOptions readBackOptions);

        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Delete", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Delete" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Delete" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void Delete(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteTaxon" +
            "omyNode", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteTaxon" +
            "omyNodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteTaxon" +
            "omyNodeCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        void DeleteTaxonomyNode(string id, AppData.Tridion2011.DeleteTaxonomyNodeMode deleteTaxonomyNodeMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetDefaultD" +
            "ata", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetDefaultD" +
            "ataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetDefaultD" +
            "ataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.IdentifiableObjectData GetDefaultData(AppData.Tridion2011.ItemType itemType, string containerId);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Move", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Move" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Move" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.RepositoryLocalObjectData Move(string id, string destinationId, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Copy", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Copy" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Copy" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.RepositoryLocalObjectData Copy(string id, string destinationId, bool makeUnique, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetInstan" +
            "ceData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetInstan" +
            "ceDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetInstan" +
            "ceDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.InstanceData GetInstanceData(string schemaId, string containerItemId, AppData.Tridion2011.ReadOptions readOptions);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/TryCheck" +
            "Out", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/TryCheck" +
            "OutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/TryCheck" +
            "OutCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.IdentifiableObjectData TryCheckOut(string id, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CheckOut" +
            "", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CheckOut" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CheckOut" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.VersionedItemData CheckOut(string id, bool permanentLock, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CheckIn", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CheckIn" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CheckIn" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.VersionedItemData CheckIn(string id, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Update", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Update" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Update" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.IdentifiableObjectData Update(AppData.Tridion2011.IdentifiableObjectData deltaData, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Create", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Create" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Create" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.IdentifiableObjectData Create(AppData.Tridion2011.IdentifiableObjectData data, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UndoCheck" +
            "Out", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UndoCheck" +
            "OutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UndoCheck" +
            "OutCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.VersionedItemData UndoCheckOut(string id, bool permanentLock, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Rollback", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Rollback" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Rollback" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.VersionedItemData Rollback(string id, bool deleteVersions, string comment, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Localize" +
            "", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Localize" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Localize" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.RepositoryLocalObjectData Localize(string id, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnLocalize" +
            "", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnLocalize" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnLocalize" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.RepositoryLocalObjectData UnLocalize(string id, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListTe" +
            "mplateTypes", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListTe" +
            "mplateTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListTe" +
            "mplateTypesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.TemplateType[] GetListTemplateTypes(System.Nullable<AppData.Tridion2011.ItemType> itemType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListPu" +
            "blicationTypes", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListPu" +
            "blicationTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListPu" +
            "blicationTypesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.PublicationType[] GetListPublicationTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSystem" +
            "WideListXml", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSystem" +
            "WideListXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSystem" +
            "WideListXmlCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement GetSystemWideListXml(AppData.Tridion2011.SystemWideListFilterData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSystem" +
            "WideList", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSystem" +
            "WideListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSystem" +
            "WideListCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.IdentifiableObjectData[] GetSystemWideList(AppData.Tridion2011.SystemWideListFilterData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListXml" +
            "", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListXml" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListXml" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement GetListXml(string id, AppData.Tridion2011.SubjectRelatedListFilterData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetList", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetList" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetList" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.IdentifiableObjectData[] GetList(string id, AppData.Tridion2011.SubjectRelatedListFilterData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDi" +
            "rectoryServiceNames", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDi" +
            "rectoryServiceNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDi" +
            "rectoryServiceNamesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string[] GetListDirectoryServiceNames();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListWi" +
            "ndowsDomainUsers", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListWi" +
            "ndowsDomainUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListWi" +
            "ndowsDomainUsersCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.WindowsUser[] GetListWindowsDomainUsers(string domainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDi" +
            "rectoryServiceAllUsers", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDi" +
            "rectoryServiceAllUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDi" +
            "rectoryServiceAllUsersCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.DirectoryServiceUser[] GetListDirectoryServiceAllUsers(string directoryServiceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDi" +
            "rectoryServiceGroupMembers", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDi" +
            "rectoryServiceGroupMembersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDi" +
            "rectoryServiceGroupMembersCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.DirectoryServiceUser[] GetListDirectoryServiceGroupMembers(string directoryServiceName, string groupDN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDi" +
            "rectoryServiceUsers", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDi" +
            "rectoryServiceUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDi" +
            "rectoryServiceUsersCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.DirectoryServiceUser[] GetListDirectoryServiceUsers(string directoryServiceName, AppData.Tridion2011.DirectoryUsersFilter filter);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Classify"
            , ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Classify"
            + "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Classify"
            + "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ClassificationInfoData Classify(string id, string[] keywordIds, AppData.Tridion2011.ReadOptions readOptions);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnClassi" +
            "fy", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnClassi" +
            "fyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnClassi" +
            "fyCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ClassificationInfoData UnClassify(string id, string[] keywordIds, AppData.Tridion2011.ReadOptions readOptions);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReClassif" +
            "y", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReClassif" +
            "yResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReClassif" +
            "yCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ClassificationInfoData ReClassify(string id, string[] keywordIdsToRemove, string[] keywordIdsToAdd, AppData.Tridion2011.ReadOptions readOptions);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/StartActivity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/StartActivity" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/StartActivity" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ActivityInstanceData StartActivity(string activityInstanceId, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SuspendAc" +
            "tivity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SuspendAc" +
            "tivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SuspendAc" +
            "tivityCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ActivityInstanceData SuspendActivity(string activityInstanceId, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RestartA" +
            "ctivity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RestartA" +
            "ctivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RestartA" +
            "ctivityCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ActivityInstanceData RestartActivity(string activityInstanceId, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReAssign" +
            "Activity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReAssign" +
            "ActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReAssign" +
            "ActivityCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ActivityInstanceData ReAssignActivity(string activityInstanceId, string newAssigneeId, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/FinishAc" +
            "tivity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/FinishAc" +
            "tivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/FinishAc" +
            "tivityCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ActivityInstanceData FinishActivity(string activityInstanceId, AppData.Tridion2011.ActivityFinishData activityFinishData, AppData.Tridion2011.ReadOptions readOptions);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ForceFini" +
            "shProcess", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ForceFini" +
            "shProcessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ForceFini" +
            "shProcessCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ProcessHistoryData ForceFinishProcess(string processInstanceId, string approvalStatusId, AppData.Tridion2011.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListQu" +
            "eueMessages", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListQu" +
            "eueMessagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListQu" +
            "eueMessagesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.QueueMessageData[] GetListQueueMessages(int queueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListQu" +
            "eues", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListQu" +
            "euesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListQu" +
            "euesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.QueueData[] GetListQueues();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadAppli" +
            "cationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadAppli" +
            "cationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadAppli" +
            "cationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ApplicationData ReadApplicationData(string subjectId, string applicationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadAllAp" +
            "plicationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadAllAp" +
            "plicationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadAllAp" +
            "plicationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ApplicationData[] ReadAllApplicationData(string subjectId);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SaveAppli" +
            "cationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SaveAppli" +
            "cationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SaveAppli" +
            "cationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void SaveApplicationData(string subjectId, AppData.Tridion2011.ApplicationData[] applicationData);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteAp" +
            "plicationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteAp" +
            "plicationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteAp" +
            "plicationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void DeleteApplicationData(string subjectId, string applicationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetApplic" +
            "ationIds", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetApplic" +
            "ationIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetApplic" +
            "ationIdsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string[] GetApplicationIds();

        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/PurgeAppl" +
            "icationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/PurgeAppl" +
            "icationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/PurgeAppl" +
            "icationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void PurgeApplicationData(string applicationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ResolveIte" +
            "ms", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ResolveIte" +
            "msResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ResolveIte" +
            "msCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.PublishContextData[] ResolveItems(string[] ids, AppData.Tridion2011.ResolveInstructionData resolveInstruction, string[] targets, AppData.Tridion2011.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearch" +
            "ResultsXml", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearch" +
            "ResultsXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearch" +
            "ResultsXmlCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement GetSearchResultsXml(AppData.Tridion2011.SearchQueryData filter);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearch" +
            "ResultsXmlPaged", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearch" +
            "ResultsXmlPagedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearch" +
            "ResultsXmlPagedCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement GetSearchResultsXmlPaged(AppData.Tridion2011.SearchQueryData filter, int startRowIndex, int maxRows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearch" +
            "Results", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearch" +
            "ResultsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearch" +
            "ResultsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.IdentifiableObjectData[] GetSearchResults(AppData.Tridion2011.SearchQueryData filter);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearch" +
            "ResultsPaged", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearch" +
            "ResultsPagedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearch" +
            "ResultsPagedCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.IdentifiableObjectData[] GetSearchResultsPaged(AppData.Tridion2011.SearchQueryData filter, int startRowIndex, int maxRows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RenderIte" +
            "m", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RenderIte" +
            "mResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RenderIte" +
            "mCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.RenderedItemData RenderItem(string itemId, string templateId, AppData.Tridion2011.PublishInstructionData publishInstruction, string publicationTargetId);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Publish", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Publish" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Publish" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.PublishTransactionData[] Publish(string[] ids, AppData.Tridion2011.PublishInstructionData publishInstruction, string[] targets, System.Nullable<AppData.Tridion2011.PublishPriority> priority, AppData.Tridion2011.ReadOptions readOptions);
        
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnPublish" +
            "", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnPublish" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnPublish" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.PublishTransactionData[] UnPublish(string[] ids, AppData.Tridion2011.UnPublishInstructionData unPublishInstruction, string[] targets, System.Nullable<AppData.Tridion2011.PublishPriority> priority, AppData.Tridion2011.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsPublish" +
            "ed", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsPublish" +
            "edResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsPublish" +
            "edCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        bool IsPublished(string itemId, string publicationTargetId, bool isPublishedInContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetWorkIt" +
            "emSnapshot", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetWorkIt" +
            "emSnapshotResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetWorkIt" +
            "emSnapshotCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.RenderedItemData GetWorkItemSnapshot(string workItemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListPu" +
            "blishInfo", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListPu" +
            "blishInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListPu" +
            "blishInfoCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.PublishInfoData[] GetListPublishInfo(string itemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CastActio" +
            "ns", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CastActio" +
            "nsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CastActio" +
            "nsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ActionFlags CastActions(int numericActions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ValidateX" +
            "ml", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ValidateX" +
            "mlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ValidateX" +
            "mlCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void ValidateXml(AppData.Tridion2011.IdentifiableObjectData data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsValidTr" +
            "idionWebSchemaXml", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsValidTr" +
            "idionWebSchemaXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsValidTr" +
            "idionWebSchemaXmlCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        bool IsValidTridionWebSchemaXml(AppData.Tridion2011.SchemaData data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSubject" +
            "IdsWithApplicationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSubject" +
            "IdsWithApplicationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSubject" +
            "IdsWithApplicationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ArrayOfTcmUri GetSubjectIdsWithApplicationData(string applicationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadAppli" +
            "cationDataForSubjectsIds", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadAppli" +
            "cationDataForSubjectsIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadAppli" +
            "cationDataForSubjectsIdsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ApplicationDataDictionary ReadApplicationDataForSubjectsIds(string[] subjectIds, string[] applicationIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSecuri" +
            "tyDescriptorsForSubjectsIds", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSecuri" +
            "tyDescriptorsForSubjectsIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSecuri" +
            "tyDescriptorsForSubjectsIdsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.SecurityDescriptorDataDictionary GetSecurityDescriptorsForSubjectsIds(string[] subjectIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreServic" +
            "e/Impersonate", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreServic" +
            "e/ImpersonateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreServic" +
            "e/ImpersonateCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.UserData Impersonate(string userName);
        
        [System.ServiceModel.OperationContractAttribute(
            IsTerminating=true, 
            IsInitiating=false, 
            Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreServic" +
                "e/TerminateSession", 
            ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreServic" +
                "e/TerminateSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreServic" +
            "e/TerminateSessionCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void TerminateSession();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreServic" +
            "e/GetSessionId", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreServic" +
            "e/GetSessionIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreServic" +
            "e/GetSessionIdCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string GetSessionId();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreServic" +
            "e/SetSessionContextData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreServic" +
            "e/SetSessionContextDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreServic" +
            "e/SetSessionContextDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void SetSessionContextData(AppData.Tridion2011.ApplicationData appData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreServic" +
            "e/SetSessionTransactionTimeout", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreServic" +
            "e/SetSessionTransactionTimeoutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreServic" +
            "e/SetSessionTransactionTimeoutCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void SetSessionTransactionTimeout(int transactionTimeout);
    }
}
#pragma warning restore 1591
