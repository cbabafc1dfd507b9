namespace AppData.Tridion2011
{
    using System;
    using System.ServiceModel;
    using System.Xml.Linq;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/CoreService/2011", ConfigurationName="Tridion2011.ICoreService")]
    public interface ICoreService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetApiVersion", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetApiVersionRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetApiVersionCo" +
            "reServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string GetApiVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetCurrentUser", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetCurrentUser" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetCurrentUserC" +
            "oreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.UserData GetCurrentUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsExistingObject", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsExisting" +
            "ObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsExistingObjec" +
            "tCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        bool IsExistingObject(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetTcmUri", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetTcmUriRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetTcmUriCore" +
            "ServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string GetTcmUri(string baseUri, string contextRepositoryUri, System.Nullable<uint> version);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Read", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadCoreServiceF" +
            "aultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.IdentifiableObjectData Read(string id, AppData.Tridion2011.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadSchemaFields", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadSchemaFiel" +
            "dsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadSchemaFieldsC" +
            "oreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.SchemaFieldsData ReadSchemaFields(string schemaId, bool expandEmbeddedFields, AppData.Tridion2011.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ConvertSchemaFieldsToXsd", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ConvertSch" +
            "emaFieldsToXsdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ConvertSchemaF" +
            "ieldsToXsdCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement ConvertSchemaFieldsToXsd(AppData.Tridion2011.SchemaFieldsData schemaFieldsData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Save", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SaveResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SaveCoreService" +
            "FaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.IdentifiableObjectData Save(AppData.Tridion2011.IdentifiableObjectData deltaData, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Delete", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteCoreServiceF" +
            "aultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void Delete(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteTaxonomyNode", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteTaxonomyNo" +
            "deResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteTaxonomyNod" +
            "eCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void DeleteTaxonomyNode(string id, AppData.Tridion2011.DeleteTaxonomyNodeMode deleteTaxonomyNodeMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetDefaultData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetDefaultData" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetDefaultDataCoreS" +
            "erviceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.IdentifiableObjectData GetDefaultData(AppData.Tridion2011.ItemType itemType, string containerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Move", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/MoveResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/MoveCoreServiceFau" +
            "ltFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.RepositoryLocalObjectData Move(string id, string destinationId, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Copy", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CopyResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CopyCoreServiceFau" +
            "ltFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.RepositoryLocalObjectData Copy(string id, string destinationId, bool makeUnique, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetInstanceData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetInstanceData" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetInstanceDataCo" +
            "reServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.InstanceData GetInstanceData(string schemaId, string containerItemId, AppData.Tridion2011.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/TryCheckOut", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/TryCheckOutRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/TryCheckOutCore" +
            "ServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.IdentifiableObjectData TryCheckOut(string id, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CheckOut", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CheckOutResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CheckOutCoreSer" +
            "viceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.VersionedItemData CheckOut(string id, bool permanentLock, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CheckIn", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CheckInResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CheckInCoreServi" +
            "ceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.VersionedItemData CheckIn(string id, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Update", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UpdateResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UpdateCoreService" +
            "FaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.IdentifiableObjectData Update(AppData.Tridion2011.IdentifiableObjectData deltaData, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Create", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CreateResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CreateCoreServiceF" +
            "aultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.IdentifiableObjectData Create(AppData.Tridion2011.IdentifiableObjectData data, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UndoCheckOut", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UndoCheckO" +
            "utResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UndoCheckOutCo" +
            "reServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.VersionedItemData UndoCheckOut(string id, bool permanentLock, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Rollback", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RollbackResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RollbackCoreSer" +
            "viceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.VersionedItemData Rollback(string id, bool deleteVersions, string comment, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Localize", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/LocalizeRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/LocalizeCoreSer" +
            "viceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.RepositoryLocalObjectData Localize(string id, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnLocalize", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnLocalizeRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnLocalizeCore" +
            "ServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.RepositoryLocalObjectData UnLocalize(string id, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListTemplateTypes", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListTem" +
            "plateTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListTemplat" +
            "eTypesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.TemplateType[] GetListTemplateTypes(System.Nullable<AppData.Tridion2011.ItemType> itemType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListPublicationTypes", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListPub" +
            "licationTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListPublic" +
            "ationTypesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.PublicationType[] GetListPublicationTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSystemWideListXml", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSystemWide" +
            "ListXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSystemWideL" +
            "istXmlCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement GetSystemWideListXml(AppData.Tridion2011.SystemWideListFilterData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSystemWideList", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSystemWide" +
            "ListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSystemWideL" +
            "istCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.IdentifiableObjectData[] GetSystemWideList(AppData.Tridion2011.SystemWideListFilterData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListXml", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListXmlRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListXmlCoreSer" +
            "viceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement GetListXml(string id, AppData.Tridion2011.SubjectRelatedListFilterData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetList", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListCoreServ" +
            "iceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.IdentifiableObjectData[] GetList(string id, AppData.Tridion2011.SubjectRelatedListFilterData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirectoryServiceN" +
            "ames", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirectorySer" +
            "viceNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirector" +
            "yServiceNamesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string[] GetListDirectoryServiceNames();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListWindowsDomainU" +
            "sers", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListWindowsDomai" +
            "nUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListWindows" +
            "DomainUsersCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.WindowsUser[] GetListWindowsDomainUsers(string domainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirectoryServi" +
            "ceAllUsers", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirec" +
            "toryServiceAllUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirect" +
            "oryServiceAllUsersCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.DirectoryServiceUser[] GetListDirectoryServiceAllUsers(string directoryServiceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirectoryServi" +
            "ceGroupMembers", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirec" +
            "toryServiceGroupMembersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirect" +
            "oryServiceGroupMembersCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.DirectoryServiceUser[] GetListDirectoryServiceGroupMembers(string directoryServiceName, string groupDN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirectoryServi" +
            "ceUsers", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirectorySe" +
            "rviceUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListDirecto" +
            "ryServiceUsersCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.DirectoryServiceUser[] GetListDirectoryServiceUsers(string directoryServiceName, AppData.Tridion2011.DirectoryUsersFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Classify", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ClassifyRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ClassifyCoreServ" +
            "iceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ClassificationInfoData Classify(string id, string[] keywordIds, AppData.Tridion2011.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnClassify", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnClassifyResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnClassifyCoreS" +
            "erviceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ClassificationInfoData UnClassify(string id, string[] keywordIds, AppData.Tridion2011.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReClassify", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReClassifyRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReClassifyCoreSe" +
            "rviceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ClassificationInfoData ReClassify(string id, string[] keywordIdsToRemove, string[] keywordIdsToAdd, AppData.Tridion2011.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/StartActivity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/StartActivityR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/StartActivityCor" +
            "eServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ActivityInstanceData StartActivity(string activityInstanceId, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SuspendActivity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SuspendActiv" +
            "ityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SuspendActivity" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ActivityInstanceData SuspendActivity(string activityInstanceId, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RestartActivity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RestartActiv" +
            "ityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RestartActivity" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ActivityInstanceData RestartActivity(string activityInstanceId, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReAssignActivity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReAssignActiv" +
            "ityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReAssignActivit" +
            "yCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ActivityInstanceData ReAssignActivity(string activityInstanceId, string newAssigneeId, AppData.Tridion2011.ReadOptions readBackOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/FinishActivity", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/FinishActiv" +
            "ityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/FinishActivity" +
            "CoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ActivityInstanceData FinishActivity(string activityInstanceId, AppData.Tridion2011.ActivityFinishData activityFinishData, AppData.Tridion2011.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ForceFinishProcess", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ForceFinishPro" +
            "cessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ForceFinishProc" +
            "essCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ProcessHistoryData ForceFinishProcess(string processInstanceId, string approvalStatusId, AppData.Tridion2011.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListQueueMessages", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListQueueM" +
            "essagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListQueueMes" +
            "sagesCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.QueueMessageData[] GetListQueueMessages(int queueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListQueues", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListQueuesRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListQueuesCor" +
            "eServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.QueueData[] GetListQueues();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadApplicationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadApplicati" +
            "onDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadApplicatio" +
            "nDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ApplicationData ReadApplicationData(string subjectId, string applicationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadAllApplicationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadAllApp" +
            "licationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadAllApplic" +
            "ationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ApplicationData[] ReadAllApplicationData(string subjectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SaveApplicationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SaveApplicati" +
            "onDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/SaveApplicatio" +
            "nDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void SaveApplicationData(string subjectId, AppData.Tridion2011.ApplicationData[] applicationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteApplicationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteApplic" +
            "ationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/DeleteApplicat" +
            "ionDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void DeleteApplicationData(string subjectId, string applicationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetApplicationIds", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetApp" +
            "licationIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetApplicatio" +
            "nIdsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        string[] GetApplicationIds();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/PurgeApplicationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/PurgeApplica" +
            "tionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/PurgeApplicati" +
            "onDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void PurgeApplicationData(string applicationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ResolveItems", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ResolveItemsResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ResolveItemsCore" +
            "ServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.PublishContextData[] ResolveItems(string[] ids, AppData.Tridion2011.ResolveInstructionData resolveInstruction, string[] targets, AppData.Tridion2011.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchResultsXml", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchRes" +
            "ultsXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchResult" +
            "sXmlCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement GetSearchResultsXml(AppData.Tridion2011.SearchQueryData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchResultsXmlPaged", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearc" +
            "hResultsXmlPagedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchResult" +
            "sXmlPagedCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        System.Xml.Linq.XElement GetSearchResultsXmlPaged(AppData.Tridion2011.SearchQueryData filter, int startRowIndex, int maxRows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchResults", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchRe" +
            "sultsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchResu" +
            "ltsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.IdentifiableObjectData[] GetSearchResults(AppData.Tridion2011.SearchQueryData filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchResultsPaged", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearc" +
            "hResultsPagedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSearchResu" +
            "ltsPagedCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.IdentifiableObjectData[] GetSearchResultsPaged(AppData.Tridion2011.SearchQueryData filter, int startRowIndex, int maxRows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RenderItem", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RenderItemRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/RenderItemCore" +
            "ServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.RenderedItemData RenderItem(string itemId, string templateId, AppData.Tridion2011.PublishInstructionData publishInstruction, string publicationTargetId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/Publish", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/PublishResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/PublishCoreServi" +
            "ceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.PublishTransactionData[] Publish(string[] ids, AppData.Tridion2011.PublishInstructionData publishInstruction, string[] targets, System.Nullable<AppData.Tridion2011.PublishPriority> priority, AppData.Tridion2011.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnPublish", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnPublishRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/UnPublishCore" +
            "ServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.PublishTransactionData[] UnPublish(string[] ids, AppData.Tridion2011.UnPublishInstructionData unPublishInstruction, string[] targets, System.Nullable<AppData.Tridion2011.PublishPriority> priority, AppData.Tridion2011.ReadOptions readOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsPublished", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsPublished" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsPublishedCor" +
            "eServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        bool IsPublished(string itemId, string publicationTargetId, bool isPublishedInContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetWorkItemSnapshot", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetWorkIte" +
            "mSnapshotResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetWorkItemSnap" +
            "shotCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.RenderedItemData GetWorkItemSnapshot(string workItemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListPublishInfo", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListPubl" +
            "ishInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetListPublis" +
            "hInfoCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.PublishInfoData[] GetListPublishInfo(string itemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CastActions", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CastActions" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/CastActionsCore" +
            "ServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ActionFlags CastActions(int numericActions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ValidateXml", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ValidateXmlRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ValidateXmlCore" +
            "ServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        void ValidateXml(AppData.Tridion2011.IdentifiableObjectData data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsValidTridionWebSchemaXml", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsValid" +
            "TridionWebSchemaXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/IsValidTridio" +
            "nWebSchemaXmlCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        bool IsValidTridionWebSchemaXml(AppData.Tridion2011.SchemaData data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSubjectIdsWithApp" +
            "licationData", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSubject" +
            "IdsWithApplicationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSubjectIds" +
            "WithApplicationDataCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ArrayOfTcmUri GetSubjectIdsWithApplicationData(string applicationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadApplicationDataFo" +
            "rSubjectsIds", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadApplica" +
            "tionDataForSubjectsIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/ReadApplicati" +
            "onDataForSubjectsIdsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.ApplicationDataDictionary ReadApplicationDataForSubjectsIds(string[] subjectIds, string[] applicationIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSecurityDescriptor" +
            "sForSubjectsIds", ReplyAction="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSecur" +
            "ityDescriptorsForSubjectsIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AppData.Tridion2011.CoreServiceFault), Action="http://www.sdltridion.com/ContentManager/CoreService/2011/ICoreService/GetSecurity" +
            "DescriptorsForSubjectsIdsCoreServiceFaultFault", Name="CoreServiceFault", Namespace="http://www.sdltridion.com/ContentManager/R6")]
        AppData.Tridion2011.SecurityDescriptorDataDictionary GetSecurityDescriptorsForSubjectsIds(string[] subjectIds);
    }
}
