namespace AppData.Tridion {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/CoreService/2011", ConfigurationName="Tridion.ISessionAwareCoreService", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface ISessionAwareCoreService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetApiVersio" +
            "n", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetApiVersio" +
            "nResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetApiVersio" +
            "nCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string GetApiVersion();

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetCurrentUse" +
            "rCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetCurrentUse" +
            "r", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetCurrentUse" +
            "rResponse")]
        UserData GetCurrentUser();

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsExistingObj" +
            "ect", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsExistingObj" +
            "ectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsExistingObj" +
            "ectCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        bool IsExistingObject(string id);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetTcmUriC" +
            "oreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetTcmUri", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetTcmUriR" +
            "esponse")]
        string GetTcmUri(string baseUri, string contextRepositoryUri, System.Nullable<uint> version);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Read", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadCoreSer" +
            "viceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        IdentifiableObjectData Read(string id, ReadOptions readOptions);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadSchemaFiel" +
            "dsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadSchemaFiel" +
            "ds", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadSchemaFiel" +
            "dsResponse")]
        SchemaFieldsData ReadSchemaFields(string schemaId, bool expandEmbeddedFields, ReadOptions readOptions);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ConvertSchemaFie" +
            "ldsToXsdCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ConvertSchemaFie" +
            "ldsToXsd", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ConvertSchemaFie" +
            "ldsToXsdResponse")]
        System.Xml.Linq.XElement ConvertSchemaFieldsToXsd(SchemaFieldsData schemaFieldsData);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Save", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SaveResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SaveCoreServi" +
            "ceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        IdentifiableObjectData Save(IdentifiableObjectData deltaData, ReadOptions readBackOptions);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Delete", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteCoreSer" +
            "viceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        void Delete(string id);

        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteTaxonomyNode" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteTaxonomy" +
            "Node", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteTaxonomy" +
            "NodeResponse")]
        void DeleteTaxonomyNode(string id, DeleteTaxonomyNodeMode deleteTaxonomyNodeMode);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetDefaultData" +
            "", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetDefaultData" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetDefaultData" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        IdentifiableObjectData GetDefaultData(ItemType itemType, string containerId);

        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Move", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/MoveRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/MoveCoreSer" +
            "viceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        RepositoryLocalObjectData Move(string id, string destinationId, ReadOptions readBackOptions);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CopyCoreServic" +
            "eFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Copy", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CopyResponse" +
            "")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        RepositoryLocalObjectData Copy(string id, string destinationId, bool makeUnique, ReadOptions readBackOptions);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetInstanceData" +
            "", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetInstanceData" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetInstanceData" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        InstanceData GetInstanceData(string schemaId, string containerItemId, ReadOptions readOptions);

        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/TryCheckOutCo" +
            "reServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/TryCheckOut" +
            "", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/TryCheckOut" +
            "Response")]
        IdentifiableObjectData TryCheckOut(string id, ReadOptions readBackOptions);

        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CheckOutCoreSe" +
            "rviceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CheckOut", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CheckOutR" +
            "esponse")]
        VersionedItemData CheckOut(string id, bool permanentLock, ReadOptions readBackOptions);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CheckIn", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CheckInRe" +
            "sponse")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CheckInCoreSe" +
            "rviceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        VersionedItemData CheckIn(string id, ReadOptions readBackOptions);

        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Update", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UpdateRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UpdateCoreSer" +
            "viceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        IdentifiableObjectData Update(IdentifiableObjectData deltaData, ReadOptions readBackOptions);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Create", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CreateRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CreateCoreSer" +
            "viceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        IdentifiableObjectData Create(IdentifiableObjectData data, ReadOptions readBackOptions);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UndoCheckOutC" +
            "oreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UndoCheckOut" +
            "", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UndoCheckOut" +
            "Response")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        VersionedItemData UndoCheckOut(string id, bool permanentLock, ReadOptions readBackOptions);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RollbackCoreS" +
            "erviceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Rollback", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RollbackR" +
            "esponse")]
        VersionedItemData Rollback(string id, bool deleteVersions, string comment, ReadOptions readBackOptions);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Localize", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Localize" +
            "Response")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/LocalizeCoreS" +
            "erviceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        RepositoryLocalObjectData Localize(string id, ReadOptions readBackOptions);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnLocaliz" +
            "e", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnLocaliz" +
            "eResponse")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnLocaliz" +
            "eCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        RepositoryLocalObjectData UnLocalize(string id, ReadOptions readBackOptions);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListTemp" +
            "lateTypes", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListTemp" +
            "lateTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListTemp" +
            "lateTypesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        TemplateType[] GetListTemplateTypes(System.Nullable<ItemType> itemType);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListPubli" +
            "cationTypesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListPubli" +
            "cationTypes", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListPubli" +
            "cationTypesResponse")]
        PublicationType[] GetListPublicationTypes();

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSystemWideLis" +
            "tXmlCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSystemWideLis" +
            "tXml", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSystemWideLis" +
            "tXmlResponse")]
        System.Xml.Linq.XElement GetSystemWideListXml(SystemWideListFilterData filter);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSystemWideLis" +
            "tCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSystemWideLis" +
            "t", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSystemWideLis" +
            "tResponse")]
        IdentifiableObjectData[] GetSystemWideList(SystemWideListFilterData filter);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListXmlCore" +
            "ServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListXml", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListXml" +
            "Response")]
        System.Xml.Linq.XElement GetListXml(string id, SubjectRelatedListFilterData filter);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListCoreServ" +
            "iceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetList", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListRe" +
            "sponse")]
        IdentifiableObjectData[] GetList(string id, SubjectRelatedListFilterData filter);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirecto" +
            "ryServiceNamesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirecto" +
            "ryServiceNames", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirecto" +
            "ryServiceNamesResponse")]
        string[] GetListDirectoryServiceNames();

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListWindow" +
            "sDomainUsers", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListWindow" +
            "sDomainUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListWindow" +
            "sDomainUsersCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        WindowsUser[] GetListWindowsDomainUsers(string domainName);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirect" +
            "oryServiceAllUsers", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirect" +
            "oryServiceAllUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirect" +
            "oryServiceAllUsersCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        DirectoryServiceUser[] GetListDirectoryServiceAllUsers(string directoryServiceName);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirecto" +
            "ryServiceGroupMembersCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirecto" +
            "ryServiceGroupMembers", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirecto" +
            "ryServiceGroupMembersResponse")]
        DirectoryServiceUser[] GetListDirectoryServiceGroupMembers(string directoryServiceName, string groupDN);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirect" +
            "oryServiceUsers", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirect" +
            "oryServiceUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirect" +
            "oryServiceUsersCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        DirectoryServiceUser[] GetListDirectoryServiceUsers(string directoryServiceName, DirectoryUsersFilter filter);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Classify", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Classify" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ClassifyCoreS" +
            "erviceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        ClassificationInfoData Classify(string id, string[] keywordIds, ReadOptions readOptions);

        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnClassify", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnClassify" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnClassifyCoreSe" +
            "rviceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ClassificationInfoData UnClassify(string id, string[] keywordIds, ReadOptions readOptions);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReClassifyCore" +
            "ServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReClassify", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReClassify" +
            "Response")]
        ClassificationInfoData ReClassify(string id, string[] keywordIdsToRemove, string[] keywordIdsToAdd, ReadOptions readOptions);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/StartActivi" +
            "ty", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/StartActivi" +
            "tyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/StartActivi" +
            "tyCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        ActivityInstanceData StartActivity(string activityInstanceId, ReadOptions readBackOptions);

        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SuspendActivi" +
            "tyCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SuspendActi" +
            "vity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SuspendActi" +
            "vityResponse")]
        ActivityInstanceData SuspendActivity(string activityInstanceId, ReadOptions readBackOptions);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RestartActivi" +
            "tyCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RestartActi" +
            "vity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RestartActi" +
            "vityResponse")]
        ActivityInstanceData RestartActivity(string activityInstanceId, ReadOptions readBackOptions);

        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReAssignActiv" +
            "ityCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReAssignAct" +
            "ivity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReAssignAct" +
            "ivityResponse")]
        ActivityInstanceData ReAssignActivity(string activityInstanceId, string newAssigneeId, ReadOptions readBackOptions);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/FinishActivit" +
            "yCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/FinishActiv" +
            "ity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/FinishActiv" +
            "ityResponse")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        ActivityInstanceData FinishActivity(string activityInstanceId, ActivityFinishData activityFinishData, ReadOptions readOptions);

        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ForceFinishPro" +
            "cessCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ForceFinishP" +
            "rocess", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ForceFinishP" +
            "rocessResponse")]
        ProcessHistoryData ForceFinishProcess(string processInstanceId, string approvalStatusId, ReadOptions readOptions);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListQueue" +
            "Messages", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListQueue" +
            "MessagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListQueue" +
            "MessagesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        QueueMessageData[] GetListQueueMessages(int queueId);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListQueuesC" +
            "oreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListQueues", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListQueues" +
            "Response")]
        QueueData[] GetListQueues();

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadApplica" +
            "tionData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadApplica" +
            "tionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadApplica" +
            "tionDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ApplicationData ReadApplicationData(string subjectId, string applicationId);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadAllAppl" +
            "icationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadAllAppl" +
            "icationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadAllAppl" +
            "icationDataResponse")]
        ApplicationData[] ReadAllApplicationData(string subjectId);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SaveApplica" +
            "tionData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SaveApplica" +
            "tionDataResponse")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SaveApplica" +
            "tionDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void SaveApplicationData(string subjectId, ApplicationData[] applicationData);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteAppli" +
            "cationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteAppli" +
            "cationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteAppli" +
            "cationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        void DeleteApplicationData(string subjectId, string applicationId);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetApplicatio" +
            "nIdsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetApplicatio" +
            "nIds", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetApplicatio" +
            "nIdsResponse")]
        string[] GetApplicationIds();

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/PurgeApplic" +
            "ationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/PurgeApplic" +
            "ationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/PurgeApplic" +
            "ationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        void PurgeApplicationData(string applicationId);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ResolveItemsC" +
            "oreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ResolveItem" +
            "s", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ResolveItem" +
            "sResponse")]
        PublishContextData[] ResolveItems(string[] ids, ResolveInstructionData resolveInstruction, string[] targets, ReadOptions readOptions);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchResult" +
            "sXmlCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchResult" +
            "sXml", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchResult" +
            "sXmlResponse")]
        System.Xml.Linq.XElement GetSearchResultsXml(SearchQueryData filter);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchResult" +
            "sXmlPaged", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchResult" +
            "sXmlPagedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchResult" +
            "sXmlPagedCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement GetSearchResultsXmlPaged(SearchQueryData filter, int startRowIndex, int maxRows);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchResult" +
            "s", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchResult" +
            "sResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchResult" +
            "sCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        IdentifiableObjectData[] GetSearchResults(SearchQueryData filter);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchResult" +
            "sPaged", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchResult" +
            "sPagedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchResult" +
            "sPagedCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        IdentifiableObjectData[] GetSearchResultsPaged(SearchQueryData filter, int startRowIndex, int maxRows);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RenderItem", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RenderItem" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RenderItem" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        RenderedItemData RenderItem(string itemId, string templateId, PublishInstructionData publishInstruction, string publicationTargetId);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Publish", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/PublishRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/PublishCore" +
            "ServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        PublishTransactionData[] Publish(string[] ids, PublishInstructionData publishInstruction, string[] targets, System.Nullable<PublishPriority> priority, ReadOptions readOptions);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnPublishCoreServ" +
            "iceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnPublish", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnPublish" +
            "Response")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        PublishTransactionData[] UnPublish(string[] ids, UnPublishInstructionData unPublishInstruction, string[] targets, System.Nullable<PublishPriority> priority, ReadOptions readOptions);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsPublished" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsPublished" +
            "", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsPublished" +
            "Response")]
        bool IsPublished(string itemId, string publicationTargetId, bool isPublishedInContext);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetWorkItemSnapsho" +
            "tCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetWorkItemS" +
            "napshot", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetWorkItemS" +
            "napshotResponse")]
        RenderedItemData GetWorkItemSnapshot(string workItemId);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListPublishIn" +
            "foCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListPublish" +
            "Info", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListPublish" +
            "InfoResponse")]
        PublishInfoData[] GetListPublishInfo(string itemId);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CastActions", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CastActions" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CastActions" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        ActionFlags CastActions(int numericActions);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ValidateXml" +
            "", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ValidateXml" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ValidateXml" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void ValidateXml(IdentifiableObjectData data);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsValidTrid" +
            "ionWebSchemaXmlCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsValidTrid" +
            "ionWebSchemaXml", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsValidTrid" +
            "ionWebSchemaXmlResponse")]
        bool IsValidTridionWebSchemaXml(SchemaData data);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSubjectIdsW" +
            "ithApplicationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSubjectId" +
            "sWithApplicationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSubjectId" +
            "sWithApplicationDataResponse")]
        ArrayOfTcmUri GetSubjectIdsWithApplicationData(string applicationId);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadApplicati" +
            "onDataForSubjectsIdsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadApplicati" +
            "onDataForSubjectsIds", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadApplicati" +
            "onDataForSubjectsIdsResponse")]
        ApplicationDataDictionary ReadApplicationDataForSubjectsIds(string[] subjectIds, string[] applicationIds);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSecurity" +
            "DescriptorsForSubjectsIdsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSecurity" +
            "DescriptorsForSubjectsIds", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSecurity" +
            "DescriptorsForSubjectsIdsResponse")]
        SecurityDescriptorDataDictionary GetSecurityDescriptorsForSubjectsIds(string[] subjectIds);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreS" +
            "ervice/ImpersonateCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreS" +
            "ervice/Impersonate", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreS" +
            "ervice/ImpersonateResponse")]
        UserData Impersonate(string userName);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreS" +
            "ervice/TerminateSessionCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(IsTerminating=true, IsInitiating=false, Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreS" +
            "ervice/TerminateSession", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreS" +
            "ervice/TerminateSessionResponse")]
        void TerminateSession();

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreS" +
            "ervice/GetSessionId", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreS" +
            "ervice/GetSessionIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreS" +
            "ervice/GetSessionIdCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string GetSessionId();

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreS" +
            "ervice/SetSessionContextData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreS" +
            "ervice/SetSessionContextDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreS" +
            "ervice/SetSessionContextDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void SetSessionContextData(ApplicationData appData);

        [System.ServiceModel.FaultContractAttribute(typeof(CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreS" +
            "ervice/SetSessionTransactionTimeoutCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreS" +
            "ervice/SetSessionTransactionTimeout", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ISessionAwareCoreS" +
            "ervice/SetSessionTransactionTimeoutResponse")]
        void SetSessionTransactionTimeout(int transactionTimeout);
    }
}
