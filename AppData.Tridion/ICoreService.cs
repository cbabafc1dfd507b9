namespace AppData.Tridion {
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/CoreService/2011", ConfigurationName="Tridion.ICoreService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ICoreService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetApiVersion", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetApiVersionRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetApiVersionCoreServ" +
            "iceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string GetApiVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetCurrentUser", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetCurrentUserResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetCurrentUserCoreSer" +
            "viceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.UserData GetCurrentUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsExistingObje" +
            "ct", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsExistingObje" +
            "ctResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsExistingObje" +
            "ctCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        bool IsExistingObject(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetTcmUri", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetTcmUriRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetTcmUriCoreServ" +
            "iceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string GetTcmUri(string baseUri, string contextRepositoryUri, System.Nullable<uint> version);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Read", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadCoreServiceFa" +
            "ultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.IdentifiableObjectData Read(string id, AppData.Tridion.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadSchemaF" +
            "ields", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadSchemaF" +
            "ieldsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadSchemaF" +
            "ieldsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.SchemaFieldsData ReadSchemaFields(string schemaId, bool expandEmbeddedFields, AppData.Tridion.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ConvertSchem" +
            "aFieldsToXsd", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ConvertSchem" +
            "aFieldsToXsdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ConvertSchem" +
            "aFieldsToXsdCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement ConvertSchemaFieldsToXsd(AppData.Tridion.SchemaFieldsData schemaFieldsData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Save", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SaveResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SaveCoreServiceFa" +
            "ultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.IdentifiableObjectData Save(AppData.Tridion.IdentifiableObjectData deltaData, AppData.Tridion.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Delete", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteCoreServ" +
            "iceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void Delete(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteTaxon" +
            "omyNode", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteTaxon" +
            "omyNodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteTaxon" +
            "omyNodeCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void DeleteTaxonomyNode(string id, AppData.Tridion.DeleteTaxonomyNodeMode deleteTaxonomyNodeMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetDefaultD" +
            "ata", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetDefaultD" +
            "ataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetDefaultD" +
            "ataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.IdentifiableObjectData GetDefaultData(AppData.Tridion.ItemType itemType, string containerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Move", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/MoveRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/MoveCoreServ" +
            "iceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.RepositoryLocalObjectData Move(string id, string destinationId, AppData.Tridion.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Copy", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CopyRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CopyCoreServ" +
            "iceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.RepositoryLocalObjectData Copy(string id, string destinationId, bool makeUnique, AppData.Tridion.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetInstance" +
            "Data", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetInstance" +
            "DataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetInstance" +
            "DataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.InstanceData GetInstanceData(string schemaId, string containerItemId, AppData.Tridion.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/TryCheckOut", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/TryChe" +
            "ckOutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/TryCheckOutC" +
            "oreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.IdentifiableObjectData TryCheckOut(string id, AppData.Tridion.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CheckOut", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CheckOutR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CheckOutCoreSer" +
            "viceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.VersionedItemData CheckOut(string id, bool permanentLock, AppData.Tridion.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CheckIn", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CheckInRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CheckInCoreServ" +
            "iceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.VersionedItemData CheckIn(string id, AppData.Tridion.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Update", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UpdateRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UpdateCoreServ" +
            "iceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.IdentifiableObjectData Update(AppData.Tridion.IdentifiableObjectData deltaData, AppData.Tridion.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Create", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CreateRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CreateCoreServ" +
            "iceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.IdentifiableObjectData Create(AppData.Tridion.IdentifiableObjectData data, AppData.Tridion.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UndoCheckOut" +
            "", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UndoCheckOut" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UndoCheckOut" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.VersionedItemData UndoCheckOut(string id, bool permanentLock, AppData.Tridion.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Rollback", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RollbackR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RollbackCoreSer" +
            "viceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.VersionedItemData Rollback(string id, bool deleteVersions, string comment, AppData.Tridion.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Localize", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/LocalizeRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/LocalizeCoreSer" +
            "viceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.RepositoryLocalObjectData Localize(string id, AppData.Tridion.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnLocalize", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnLocaliz" +
            "eResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnLocaliz" +
            "eCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.RepositoryLocalObjectData UnLocalize(string id, AppData.Tridion.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListTe" +
            "mplateTypes", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListTe" +
            "mplateTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListTe" +
            "mplateTypesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.TemplateType[] GetListTemplateTypes(System.Nullable<AppData.Tridion.ItemType> itemType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListPu" +
            "blicationTypes", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListPu" +
            "blicationTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListPu" +
            "blicationTypesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.PublicationType[] GetListPublicationTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSystemW" +
            "ideListXml", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSystemW" +
            "ideListXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSystemW" +
            "ideListXmlCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement GetSystemWideListXml(AppData.Tridion.SystemWideListFilterData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSystemW" +
            "ideList", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSystemW" +
            "ideListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSystemW" +
            "ideListCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.IdentifiableObjectData[] GetSystemWideList(AppData.Tridion.SystemWideListFilterData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListXml", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListXmlR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListXmlCoreSe" +
            "rviceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement GetListXml(string id, AppData.Tridion.SubjectRelatedListFilterData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetList", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListCoreService" +
            "FaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.IdentifiableObjectData[] GetList(string id, AppData.Tridion.SubjectRelatedListFilterData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirec" +
            "toryServiceNames", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirec" +
            "toryServiceNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirec" +
            "toryServiceNamesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string[] GetListDirectoryServiceNames();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListWindo" +
            "wsDomainUsers", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListWindo" +
            "wsDomainUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListWindo" +
            "wsDomainUsersCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.WindowsUser[] GetListWindowsDomainUsers(string domainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirec" +
            "toryServiceAllUsers", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirec" +
            "toryServiceAllUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirec" +
            "toryServiceAllUsersCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.DirectoryServiceUser[] GetListDirectoryServiceAllUsers(string directoryServiceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirec" +
            "toryServiceGroupMembers", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirec" +
            "toryServiceGroupMembersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirec" +
            "toryServiceGroupMembersCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.DirectoryServiceUser[] GetListDirectoryServiceGroupMembers(string directoryServiceName, string groupDN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirec" +
            "toryServiceUsers", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirec" +
            "toryServiceUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirec" +
            "toryServiceUsersCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.DirectoryServiceUser[] GetListDirectoryServiceUsers(string directoryServiceName, AppData.Tridion.DirectoryUsersFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Classify", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ClassifyR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ClassifyCoreSer" +
            "viceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.ClassificationInfoData Classify(string id, string[] keywordIds, AppData.Tridion.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnClassify", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnClassify" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnClassify" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.ClassificationInfoData UnClassify(string id, string[] keywordIds, AppData.Tridion.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReClassify", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReClassify" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReClassifyCore" +
            "ServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.ClassificationInfoData ReClassify(string id, string[] keywordIdsToRemove, string[] keywordIdsToAdd, AppData.Tridion.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/StartActivity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/StartActivity" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/StartActivity" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.ActivityInstanceData StartActivity(string activityInstanceId, AppData.Tridion.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SuspendActi" +
            "vity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SuspendActi" +
            "vityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SuspendActi" +
            "vityCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.ActivityInstanceData SuspendActivity(string activityInstanceId, AppData.Tridion.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RestartAct" +
            "ivity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RestartAct" +
            "ivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RestartAct" +
            "ivityCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.ActivityInstanceData RestartActivity(string activityInstanceId, AppData.Tridion.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReAssignAc" +
            "tivity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReAssignAc" +
            "tivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReAssignAc" +
            "tivityCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.ActivityInstanceData ReAssignActivity(string activityInstanceId, string newAssigneeId, AppData.Tridion.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/FinishActiv" +
            "ity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/FinishActiv" +
            "ityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/FinishActiv" +
            "ityCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.ActivityInstanceData FinishActivity(string activityInstanceId, AppData.Tridion.ActivityFinishData activityFinishData, AppData.Tridion.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ForceFinis" +
            "hProcess", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ForceFinis" +
            "hProcessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ForceFinis" +
            "hProcessCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.ProcessHistoryData ForceFinishProcess(string processInstanceId, string approvalStatusId, AppData.Tridion.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListQue" +
            "ueMessages", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListQue" +
            "ueMessagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListQue" +
            "ueMessagesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.QueueMessageData[] GetListQueueMessages(int queueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListQue" +
            "ues", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListQue" +
            "uesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListQue" +
            "uesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.QueueData[] GetListQueues();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadApplica" +
            "tionData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadApplica" +
            "tionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadApplica" +
            "tionDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.ApplicationData ReadApplicationData(string subjectId, string applicationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadAllApp" +
            "licationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadAllApp" +
            "licationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadAllApp" +
            "licationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.ApplicationData[] ReadAllApplicationData(string subjectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SaveApplica" +
            "tionData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SaveApplica" +
            "tionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SaveApplica" +
            "tionDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void SaveApplicationData(string subjectId, AppData.Tridion.ApplicationData[] applicationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteAppli" +
            "cationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteAppli" +
            "cationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteAppli" +
            "cationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void DeleteApplicationData(string subjectId, string applicationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetApplica" +
            "tionIds", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetApplica" +
            "tionIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetApplica" +
            "tionIdsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string[] GetApplicationIds();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/PurgeAppli" +
            "cationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/PurgeAppli" +
            "cationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/PurgeAppli" +
            "cationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void PurgeApplicationData(string applicationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ResolveItem" +
            "s", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ResolveItem" +
            "sResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ResolveItem" +
            "sCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.PublishContextData[] ResolveItems(string[] ids, AppData.Tridion.ResolveInstructionData resolveInstruction, string[] targets, AppData.Tridion.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSea" +
            "rchResultsXml", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSea" +
            "rchResultsXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSea" +
            "rchResultsXmlCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement GetSearchResultsXml(AppData.Tridion.SearchQueryData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchRes" +
            "ultsXmlPaged", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchRes" +
            "ultsXmlPagedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchRes" +
            "ultsXmlPagedCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement GetSearchResultsXmlPaged(AppData.Tridion.SearchQueryData filter, int startRowIndex, int maxRows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearc" +
            "hResults", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearc" +
            "hResultsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearc" +
            "hResultsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.IdentifiableObjectData[] GetSearchResults(AppData.Tridion.SearchQueryData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchRe" +
            "sultsPaged", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchRe" +
            "sultsPagedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchRe" +
            "sultsPagedCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.IdentifiableObjectData[] GetSearchResultsPaged(AppData.Tridion.SearchQueryData filter, int startRowIndex, int maxRows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RenderItem" +
            "", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RenderItem" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RenderItem" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.RenderedItemData RenderItem(string itemId, string templateId, AppData.Tridion.PublishInstructionData publishInstruction, string publicationTargetId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Publish", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/PublishR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/PublishCoreSer" +
            "viceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.PublishTransactionData[] Publish(string[] ids, AppData.Tridion.PublishInstructionData publishInstruction, string[] targets, System.Nullable<AppData.Tridion.PublishPriority> priority, AppData.Tridion.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnPublish", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnPublish" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnPublish" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.PublishTransactionData[] UnPublish(string[] ids, AppData.Tridion.UnPublishInstructionData unPublishInstruction, string[] targets, System.Nullable<AppData.Tridion.PublishPriority> priority, AppData.Tridion.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsPublished" +
            "", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsPublished" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsPublished" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        bool IsPublished(string itemId, string publicationTargetId, bool isPublishedInContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetWorkIte" +
            "mSnapshot", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetWorkIte" +
            "mSnapshotResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetWorkIte" +
            "mSnapshotCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.RenderedItemData GetWorkItemSnapshot(string workItemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListPub" +
            "lishInfo", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListPub" +
            "lishInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListPub" +
            "lishInfoCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.PublishInfoData[] GetListPublishInfo(string itemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CastActions", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CastActionsRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CastActionsCoreSe" +
            "rviceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.ActionFlags CastActions(int numericActions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ValidateXml", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ValidateXmlRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ValidateXmlCoreSe" +
            "rviceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void ValidateXml(AppData.Tridion.IdentifiableObjectData data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsValidTri" +
            "dionWebSchemaXml", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsValidTri" +
            "dionWebSchemaXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsValidTri" +
            "dionWebSchemaXmlCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        bool IsValidTridionWebSchemaXml(AppData.Tridion.SchemaData data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSubject" +
            "IdsWithApplicationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSubject" +
            "IdsWithApplicationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSubject" +
            "IdsWithApplicationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.ArrayOfTcmUri GetSubjectIdsWithApplicationData(string applicationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadApplica" +
            "tionDataForSubjectsIds", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadApplica" +
            "tionDataForSubjectsIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadApplica" +
            "tionDataForSubjectsIdsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.ApplicationDataDictionary ReadApplicationDataForSubjectsIds(string[] subjectIds, string[] applicationIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSecurit" +
            "yDescriptorsForSubjectsIds", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSecurit" +
            "yDescriptorsForSubjectsIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSecurit" +
            "yDescriptorsForSubjectsIdsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion.SecurityDescriptorDataDictionary GetSecurityDescriptorsForSubjectsIds(string[] subjectIds);
    }
}
