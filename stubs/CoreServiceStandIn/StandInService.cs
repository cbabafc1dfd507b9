// Stand-in for the content manager's Core Service: a plain in-memory service, not the real server.
// One class answers the project's eight contracts from what its callers sent it, or from a call's own arguments.
namespace CoreServiceStandIn {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using AppData.Tridion;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class StandInService : ICoreService, ISessionAwareCoreService, ICoreService2010, ISessionAwareCoreService2010,
        IStreamUpload, IStreamDownload, IStreamUpload2010, IStreamDownload2010 {

        static readonly XNamespace R6 = "http://www.sdltridion.com/ContentManager/R6";
        static readonly XNamespace Xs = "http://www.w3.org/2001/XMLSchema";
        const string NewId = "tcm:0-0-0";

        readonly Dictionary<string, IdentifiableObjectData> items = new Dictionary<string, IdentifiableObjectData>();
        readonly Dictionary<string, List<IdentifiableObjectData>> versions = new Dictionary<string, List<IdentifiableObjectData>>();
        readonly Dictionary<string, IdentifiableObjectData> checkedOut = new Dictionary<string, IdentifiableObjectData>();
        readonly Dictionary<string, string> sessionUsers = new Dictionary<string, string>();
        readonly Dictionary<string, int> sessionTimeouts = new Dictionary<string, int>();
        readonly HashSet<string> endedSessions = new HashSet<string>();
        readonly Dictionary<string, byte[]> files = new Dictionary<string, byte[]>();
        int lastNumber;

        static FaultException<CoreServiceFault> Fault(string message) {
            return new FaultException<CoreServiceFault>(new CoreServiceFault { Messages = new MessageList { message } }, message);
        }

        static T Clone<T>(T data) {
            DataContractSerializer serializer = new DataContractSerializer(typeof(T));
            using (MemoryStream stream = new MemoryStream()) {
                serializer.WriteObject(stream, data);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        // Every operation runs through here: one lock over the held state, the session's state checked,
        // and whatever the operation cannot carry out answered as a CoreServiceFault.
        T Run<T>(Func<T> operation) {
            lock (items) {
                if (endedSessions.Contains(SessionId ?? "")) throw Fault("The session has been terminated.");
                try {
                    return operation();
                } catch (Exception e) when (!(e is FaultException)) {
                    throw Fault(e.Message);
                }
            }
        }

        void Run(Action operation) {
            Run(() => { operation(); return 0; });
        }

        static string SessionId {
            get { return OperationContext.Current == null ? null : OperationContext.Current.SessionId; }
        }

        T Held<T>(string id) where T : IdentifiableObjectData {
            IdentifiableObjectData item;
            if (id == null || !items.TryGetValue(id, out item)) throw Fault("Item " + id + " does not exist.");
            if (!(item is T)) throw Fault("Item " + id + " is not a " + typeof(T).Name + ".");
            return (T)item;
        }

        T Copy<T>(string id) where T : IdentifiableObjectData {
            return Clone(Held<T>(id));
        }

        static T Link<T>(IdentifiableObjectData item) where T : Link, new() {
            return new T { IdRef = item.Id, Title = item.Title };
        }

        static string Container(IdentifiableObjectData item) {
            RepositoryLocalObjectData local = item as RepositoryLocalObjectData;
            return local == null || local.LocationInfo == null || local.LocationInfo.OrganizationalItem == null ? null : local.LocationInfo.OrganizationalItem.IdRef;
        }

        LocationInfo In(string containerId) {
            return new LocationInfo { OrganizationalItem = Link<LinkToOrganizationalItemData>(Held<OrganizationalItemData>(containerId)) };
        }

        static ItemType TypeOf(IdentifiableObjectData item) {
            ItemType type;
            return Enum.TryParse(item.GetType().Name.Replace("Data", ""), out type) ? type : ItemType.None;
        }

        static FullVersionInfo Version(IdentifiableObjectData item) {
            return (FullVersionInfo)(item.VersionInfo = item.VersionInfo as FullVersionInfo ?? new FullVersionInfo());
        }

        // The entry held under this key, started empty on first use.
        static TValue Entry<TValue>(Dictionary<string, TValue> map, string key) where TValue : new() {
            TValue value;
            return map.TryGetValue(key, out value) ? value : map[key] = new TValue();
        }

        IdentifiableObjectData Store(IdentifiableObjectData item) {
            items[item.Id] = Clone(item);
            return item;
        }

        // ICoreService: identity

        public string GetApiVersion() {
            return Run(() => OperationContext.Current.IncomingMessageHeaders.Action.Split('/')[5]);
        }

        public UserData GetCurrentUser() {
            return Run(() => CurrentUser());
        }

        UserData CurrentUser() {
            string name;
            if (SessionId == null || !sessionUsers.TryGetValue(SessionId, out name)) name = Environment.UserName;
            return items.Values.OfType<UserData>().Where(user => user.Title == name).Select(Clone).FirstOrDefault() ?? new UserData { Title = name };
        }

        public string GetTcmUri(string baseUri, string contextRepositoryUri, uint? version) {
            return Run(() => {
                string[] parts = baseUri.Substring(4).Split('-');
                if (contextRepositoryUri != null) parts[0] = contextRepositoryUri.Substring(4).Split('-')[1];
                return "tcm:" + string.Join("-", parts.Take(3)) + (version.HasValue ? "-v" + version : "");
            });
        }

        // ICoreService: read items

        public bool IsExistingObject(string id) {
            return Run(() => items.ContainsKey(id));
        }

        /// <summary>
        /// The read options are ignored here and every read returns a full copy of the held item,
        /// unlike the real Core Service, which uses them to decide what the returned data carries.
        /// </summary>
        public IdentifiableObjectData Read(string id, ReadOptions readOptions) {
            return Run(() => Copy<IdentifiableObjectData>(id));
        }

        public IdentifiableObjectData GetDefaultData(ItemType itemType, string containerId) {
            return Run(() => {
                Type type = typeof(IdentifiableObjectData).Assembly.GetType("AppData.Tridion." + itemType + "Data");
                if (type == null) throw Fault("No default data for item type " + itemType + ".");
                IdentifiableObjectData data = (IdentifiableObjectData)Activator.CreateInstance(type);
                data.Id = NewId;
                if (containerId != null) {
                    ((RepositoryLocalObjectData)data).LocationInfo = In(containerId);
                }
                return data;
            });
        }

        public InstanceData GetInstanceData(string schemaId, string containerItemId, ReadOptions readOptions) {
            return Run(() => {
                SchemaData schema = Held<SchemaData>(schemaId);
                return new InstanceData {
                    Schema = Link<LinkToSchemaData>(schema),
                    ContainerItem = containerItemId == null ? null : Link<LinkToIdentifiableObjectData>(Held<IdentifiableObjectData>(containerItemId)),
                    Content = new XElement(XName.Get(schema.RootElementName, schema.NamespaceUri ?? "")).ToString()
                };
            });
        }

        public SchemaFieldsData ReadSchemaFields(string schemaId, bool expandEmbeddedFields, ReadOptions readOptions) {
            return Run(() => {
                SchemaData schema = Held<SchemaData>(schemaId);
                XElement root = XElement.Parse(schema.Xsd).Elements(Xs + "element").FirstOrDefault(element => (string)element.Attribute("name") == schema.RootElementName);
                if (root == null) throw Fault("Schema " + schemaId + " has no root element " + schema.RootElementName + ".");
                return new SchemaFieldsData {
                    NamespaceUri = schema.NamespaceUri,
                    RootElementName = schema.RootElementName,
                    Fields = root.Descendants(Xs + "element").Select(element => (string)element.Attribute("name")).ToArray()
                };
            });
        }

        /// <summary>
        /// Every field becomes an optional xs:string element, so field types, counts and embedded
        /// fields are lost, unlike the real service's conversion, which keeps them in the XSD.
        /// </summary>
        public XElement ConvertSchemaFieldsToXsd(SchemaFieldsData schemaFieldsData) {
            return Run(() => new XElement(Xs + "schema", new XAttribute("targetNamespace", schemaFieldsData.NamespaceUri), new XAttribute("elementFormDefault", "qualified"),
                new XElement(Xs + "element", new XAttribute("name", schemaFieldsData.RootElementName),
                    new XElement(Xs + "complexType", new XElement(Xs + "sequence",
                        (schemaFieldsData.Fields ?? new string[0]).Select(field => new XElement(Xs + "element", new XAttribute("name", field), new XAttribute("type", "xs:string"), new XAttribute("minOccurs", "0"))))))));
        }

        // ICoreService: write items

        public IdentifiableObjectData Create(IdentifiableObjectData data, ReadOptions readBackOptions) {
            return Run(() => {
                string container = Container(data);
                if (container != null) Held<OrganizationalItemData>(container);
                string[] context = (container ?? NewId).Substring(4).Split('-');
                data.Id = "tcm:" + (TypeOf(data) == ItemType.Publication ? "0" : context[0]) + "-" + ++lastNumber + "-" + (int)TypeOf(data);
                if (data is VersionedItemData) {
                    Version(data).Version = 1;
                    versions[data.Id] = new List<IdentifiableObjectData> { Clone(data) };
                }
                return Store(data);
            });
        }

        public IdentifiableObjectData Update(IdentifiableObjectData deltaData, ReadOptions readBackOptions) {
            return Run(() => {
                Held<IdentifiableObjectData>(deltaData.Id);
                return Store(deltaData);
            });
        }

        public IdentifiableObjectData Save(IdentifiableObjectData deltaData, ReadOptions readBackOptions) {
            return deltaData.Id == null || deltaData.Id == NewId ? Create(deltaData, readBackOptions) : Update(deltaData, readBackOptions);
        }

        public void Delete(string id) {
            Run(() => {
                Held<IdentifiableObjectData>(id);
                if (items.Values.Any(item => Container(item) == id)) throw Fault("Item " + id + " is not empty.");
                items.Remove(id);
                versions.Remove(id);
                checkedOut.Remove(id);
            });
        }

        public void DeleteTaxonomyNode(string id, DeleteTaxonomyNodeMode deleteTaxonomyNodeMode) {
            Run(() => {
                IdentifiableObjectData node = Held<IdentifiableObjectData>(id);
                if (!(node is KeywordData || node is CategoryData)) throw Fault("Item " + id + " is not a taxonomy node.");
                Delete(id);
            });
        }

        public RepositoryLocalObjectData Copy(string id, string destinationId, bool makeUnique, ReadOptions readBackOptions) {
            return Run(() => {
                RepositoryLocalObjectData copy = Copy<RepositoryLocalObjectData>(id);
                copy.LocationInfo = In(destinationId);
                string title = copy.Title;
                for (int number = 2; makeUnique && items.Values.Any(item => Container(item) == destinationId && item.Title == title); number++) title = copy.Title + " (" + number + ")";
                copy.Title = title;
                return (RepositoryLocalObjectData)Create(copy, readBackOptions);
            });
        }

        public RepositoryLocalObjectData Move(string id, string destinationId, ReadOptions readBackOptions) {
            return Run(() => {
                RepositoryLocalObjectData item = Copy<RepositoryLocalObjectData>(id);
                item.LocationInfo = In(destinationId);
                return (RepositoryLocalObjectData)Store(item);
            });
        }

        public void ValidateXml(IdentifiableObjectData data) {
            Run(() => {
                ComponentData component = data as ComponentData;
                if (component == null || component.Schema == null) throw Fault("Only the content of a component with a schema can be validated.");
                XmlSchemaSet schemas = new XmlSchemaSet();
                schemas.Add(null, XmlReader.Create(new StringReader(Held<SchemaData>(component.Schema.IdRef).Xsd)));
                try {
                    XDocument.Parse(component.Content ?? "").Validate(schemas, null);
                } catch (Exception e) when (e is XmlException || e is XmlSchemaValidationException) {
                    throw Fault("The content of " + data.Id + " is not valid: " + e.Message);
                }
            });
        }

        public bool IsValidTridionWebSchemaXml(SchemaData data) {
            try {
                XmlSchemaSet schemas = new XmlSchemaSet();
                schemas.Add(null, XmlReader.Create(new StringReader(data.Xsd ?? "")));
                schemas.Compile();
                return true;
            } catch (Exception e) when (e is XmlException || e is XmlSchemaException) {
                return false;
            }
        }

        // ICoreService: versions

        public VersionedItemData CheckOut(string id, bool permanentLock, ReadOptions readBackOptions) {
            return Run(() => {
                VersionedItemData item = Held<VersionedItemData>(id);
                if (checkedOut.ContainsKey(id)) throw Fault("Item " + id + " is already checked out.");
                checkedOut[id] = Clone(item);
                Version(item).CheckOutUser = Link<LinkToUserData>(CurrentUser());
                Version(item).CheckOutDate = DateTime.Now;
                return Clone(item);
            });
        }

        public IdentifiableObjectData TryCheckOut(string id, ReadOptions readBackOptions) {
            return Run(() => checkedOut.ContainsKey(id) ? Copy<VersionedItemData>(id) : CheckOut(id, false, readBackOptions));
        }

        // Ends a check-out and hands back the item as it was when checked out.
        IdentifiableObjectData CheckedOut(string id) {
            Held<VersionedItemData>(id);
            IdentifiableObjectData before;
            if (!checkedOut.TryGetValue(id, out before)) throw Fault("Item " + id + " is not checked out.");
            checkedOut.Remove(id);
            return before;
        }

        VersionedItemData NewVersion(VersionedItemData item, string comment) {
            Version(item).Version = versions[item.Id].Count + 1;
            Version(item).CheckOutUser = null;
            Version(item).UserComment = comment;
            versions[item.Id].Add(Clone((IdentifiableObjectData)item));
            return (VersionedItemData)Store(item);
        }

        public VersionedItemData CheckIn(string id, ReadOptions readBackOptions) {
            return Run(() => {
                CheckedOut(id);
                return NewVersion(Held<VersionedItemData>(id), null);
            });
        }

        public VersionedItemData UndoCheckOut(string id, bool permanentLock, ReadOptions readBackOptions) {
            return Run(() => {
                return (VersionedItemData)Store(CheckedOut(id));
            });
        }

        public VersionedItemData Rollback(string id, bool deleteVersions, string comment, ReadOptions readBackOptions) {
            return Run(() => {
                Held<VersionedItemData>(id);
                List<IdentifiableObjectData> history = versions[id];
                if (history.Count < 2) throw Fault("Item " + id + " has no earlier version.");
                VersionedItemData previous = (VersionedItemData)Clone(history[history.Count - 2]);
                if (!deleteVersions) return NewVersion(previous, comment);
                history.RemoveAt(history.Count - 1);
                return (VersionedItemData)Store(previous);
            });
        }

        // ICoreService: BluePrint

        RepositoryLocalObjectData Localized(string id, bool localized) {
            return Run(() => {
                RepositoryLocalObjectData item = Held<RepositoryLocalObjectData>(id);
                item.BluePrintInfo = item.BluePrintInfo ?? new BluePrintInfo();
                item.BluePrintInfo.IsLocalized = localized;
                return Clone(item);
            });
        }

        public RepositoryLocalObjectData Localize(string id, ReadOptions readBackOptions) {
            return Localized(id, true);
        }

        public RepositoryLocalObjectData UnLocalize(string id, ReadOptions readBackOptions) {
            return Localized(id, false);
        }

        // ICoreService: lists and search

        static XElement ListXml(IEnumerable<IdentifiableObjectData> list) {
            return new XElement(R6 + "ListItems", list.Select(item => new XElement(R6 + "Item", new XAttribute("ID", item.Id), new XAttribute("Title", item.Title ?? ""), new XAttribute("Type", (int)TypeOf(item)))));
        }

        /// <summary>
        /// The filter is ignored and the list is every held item whose container is id, one level
        /// deep, whereas the real Core Service narrows and shapes the list by the filter's
        /// settings.
        /// </summary>
        public IdentifiableObjectData[] GetList(string id, SubjectRelatedListFilterData filter) {
            return Run(() => {
                Held<IdentifiableObjectData>(id);
                return items.Values.Where(item => Container(item) == id).Select(Clone).ToArray();
            });
        }

        public XElement GetListXml(string id, SubjectRelatedListFilterData filter) {
            return ListXml(GetList(id, filter));
        }

        /// <summary>
        /// The filter is ignored and every held system-wide object comes back in one list, while
        /// the real service lists only the kind of object the filter asks for.
        /// </summary>
        public IdentifiableObjectData[] GetSystemWideList(SystemWideListFilterData filter) {
            return Run(() => items.Values.OfType<SystemWideObjectData>().Select(Clone).ToArray<IdentifiableObjectData>());
        }

        public XElement GetSystemWideListXml(SystemWideListFilterData filter) {
            return ListXml(GetSystemWideList(filter));
        }

        public TemplateType[] GetListTemplateTypes(ItemType? itemType) {
            return Run(() => items.Values.OfType<TemplateData>().Where(template => itemType == null || TypeOf(template) == itemType)
                .Select(template => template.TemplateType).Where(name => name != null).Distinct().Select(name => new TemplateType { Name = name }).ToArray());
        }

        public PublicationType[] GetListPublicationTypes() {
            return Run(() => items.Values.OfType<PublicationData>().Select(publication => publication.PublicationType)
                .Where(name => name != null).Distinct().Select(name => new PublicationType { Name = name }).ToArray());
        }

        /// <summary>
        /// Search here matches substrings of titles and component content and takes SearchIn as the
        /// direct container only, instead of querying the real service's search index, and filter
        /// settings other than these are ignored.
        /// </summary>
        public IdentifiableObjectData[] GetSearchResults(SearchQueryData filter) {
            return Run(() => items.Values.Where(item =>
                (filter.Title == null || (item.Title ?? "").IndexOf(filter.Title, filter.IsTitleCaseSensitive ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase) >= 0) &&
                (filter.FullTextQuery == null || ((item.Title ?? "") + " " + ((item as ComponentData)?.Content ?? "")).IndexOf(filter.FullTextQuery, StringComparison.OrdinalIgnoreCase) >= 0) &&
                (filter.ItemTypes == null || filter.ItemTypes.Contains(TypeOf(item))) &&
                (filter.SearchIn == null || Container(item) == filter.SearchIn.IdRef))
                .Take(filter.ResultLimit ?? int.MaxValue).Select(Clone).ToArray());
        }

        public IdentifiableObjectData[] GetSearchResultsPaged(SearchQueryData filter, int startRowIndex, int maxRows) {
            return GetSearchResults(filter).Skip(startRowIndex).Take(maxRows).ToArray();
        }

        public XElement GetSearchResultsXml(SearchQueryData filter) {
            return ListXml(GetSearchResults(filter));
        }

        public XElement GetSearchResultsXmlPaged(SearchQueryData filter, int startRowIndex, int maxRows) {
            return ListXml(GetSearchResultsPaged(filter, startRowIndex, maxRows));
        }

        // ISessionAwareCoreService: sessions

        public UserData Impersonate(string userName) {
            return Run(() => {
                sessionUsers[SessionId] = userName;
                return CurrentUser();
            });
        }

        public string GetSessionId() {
            return Run(() => SessionId);
        }

        public void SetSessionContextData(ApplicationData appData) {
            Run(() => SaveApplicationData(SessionId, new[] { appData }));
        }

        public void SetSessionTransactionTimeout(int transactionTimeout) {
            Run(() => {
                if (transactionTimeout < 0) throw Fault("A transaction timeout cannot be negative.");
                sessionTimeouts[SessionId] = transactionTimeout;
            });
        }

        public void TerminateSession() {
            Run(() => { endedSessions.Add(SessionId); });
        }

        // IStreamUpload, IStreamDownload: binaries

        public UploadResponse UploadBinaryContent(UploadRequest request) {
            MemoryStream content = new MemoryStream();
            request.UploadContent.CopyTo(content);
            return new UploadResponse(UploadBinaryByteArray(request.FileName, content.ToArray()));
        }

        public string UploadBinaryByteArray(string fileName, byte[] data) {
            return Run(() => {
                string path = Path.Combine(Path.GetTempPath(), "upload" + ++lastNumber, Path.GetFileName(fileName));
                files[path] = data;
                return path;
            });
        }

        public Stream DownloadRenderedBinary(string path) {
            return Run(() => {
                if (path == null || !files.ContainsKey(path)) throw Fault("No binary is held at " + path + ".");
                return new MemoryStream(files[path]);
            });
        }

        public Stream DownloadBinaryContent(string itemId) {
            BinaryContentData binary = Run(() => (Held<IdentifiableObjectData>(itemId) as ComponentData)?.BinaryContent);
            if (binary == null) throw Fault("Item " + itemId + " has no binary content.");
            return DownloadRenderedBinary(binary.FilePath);
        }

        // ICoreService: directory users, from the held users named DIRECTORY\user

        IEnumerable<string[]> DirectoryUsers(string directoryServiceName, Func<UserData, bool> included = null) {
            return items.Values.OfType<UserData>().Where(included ?? (user => true)).Select(user => (user.Title ?? "").Split('\\'))
                .Where(name => name.Length == 2 && (directoryServiceName == null || name[0] == directoryServiceName));
        }

        static DirectoryServiceUser DirectoryUser(string[] name) {
            return new DirectoryServiceUser { Name = name[1], DN = "CN=" + name[1] + ",DC=" + name[0] };
        }

        public string[] GetListDirectoryServiceNames() {
            return Run(() => DirectoryUsers(null).Select(name => name[0]).Distinct().ToArray());
        }

        public WindowsUser[] GetListWindowsDomainUsers(string domainName) {
            return Run(() => DirectoryUsers(domainName).Select(name => new WindowsUser { Name = name[1] }).ToArray());
        }

        public DirectoryServiceUser[] GetListDirectoryServiceAllUsers(string directoryServiceName) {
            return Run(() => DirectoryUsers(directoryServiceName).Select(DirectoryUser).ToArray());
        }

        public DirectoryServiceUser[] GetListDirectoryServiceUsers(string directoryServiceName) {
            return GetListDirectoryServiceAllUsers(directoryServiceName);
        }

        public DirectoryServiceUser[] GetListDirectoryServiceUsers(string directoryServiceName, DirectoryUsersFilter filter) {
            return GetListDirectoryServiceAllUsers(directoryServiceName).Where(user => filter == null || filter.Name == null || user.Name.Contains(filter.Name)).ToArray();
        }

        public DirectoryServiceUser[] GetListDirectoryServiceSubtreeUsers(string directoryServiceName, string subtreeDN) {
            return GetListDirectoryServiceAllUsers(directoryServiceName).Where(user => user.DN.EndsWith(subtreeDN)).ToArray();
        }

        public DirectoryServiceUser[] GetListDirectoryServiceGroupMembers(string directoryServiceName, string groupDN) {
            return Run(() => DirectoryUsers(directoryServiceName,
                user => (user.GroupMemberships ?? new GroupMembershipData[0]).Any(membership => membership.Group != null && membership.Group.Title == groupDN)).Select(DirectoryUser).ToArray());
        }

        // ICoreService: classification

        readonly Dictionary<string, HashSet<string>> keywords = new Dictionary<string, HashSet<string>>();

        ClassificationInfoData Classified(string id, string[] remove, string[] add) {
            return Run(() => {
                Held<RepositoryLocalObjectData>(id);
                foreach (string keywordId in add) Held<KeywordData>(keywordId);
                HashSet<string> held = Entry(keywords, id);
                held.ExceptWith(remove);
                held.UnionWith(add);
                return new ClassificationInfoData { Keywords = held.Select(keywordId => Link<LinkToKeywordData>(items[keywordId])).ToArray() };
            });
        }

        public ClassificationInfoData Classify(string id, string[] keywordIds, ReadOptions readOptions) {
            return Classified(id, new string[0], keywordIds);
        }

        public ClassificationInfoData UnClassify(string id, string[] keywordIds, ReadOptions readOptions) {
            return Classified(id, keywordIds, new string[0]);
        }

        public ClassificationInfoData ReClassify(string id, string[] keywordIdsToRemove, string[] keywordIdsToAdd, ReadOptions readOptions) {
            return Classified(id, keywordIdsToRemove, keywordIdsToAdd);
        }

        // ICoreService: workflow, on the activity instances, process instances and work items that callers created

        ActivityInstanceData Activity(string activityInstanceId, Action<ActivityInstanceData> change) {
            return Run(() => {
                ActivityInstanceData activity = Held<ActivityInstanceData>(activityInstanceId);
                if (activity.ActivityState == ActivityState.Finished) throw Fault("Activity " + activityInstanceId + " is finished.");
                change(activity);
                return Clone(activity);
            });
        }

        public ActivityInstanceData StartActivity(string activityInstanceId, ReadOptions readBackOptions) {
            return Activity(activityInstanceId, activity => activity.ActivityState = ActivityState.Started);
        }

        public ActivityInstanceData SuspendActivity(string activityInstanceId, ReadOptions readBackOptions) {
            return Activity(activityInstanceId, activity => activity.ActivityState = ActivityState.Suspended);
        }

        public ActivityInstanceData RestartActivity(string activityInstanceId, ReadOptions readBackOptions) {
            return Activity(activityInstanceId, activity => activity.ActivityState = ActivityState.Started);
        }

        public ActivityInstanceData ReAssignActivity(string activityInstanceId, string newAssigneeId, ReadOptions readBackOptions) {
            return Activity(activityInstanceId, activity => {
                activity.Assignee = Link<LinkToTrusteeData>(Held<TrusteeData>(newAssigneeId));
                activity.ActivityState = ActivityState.Assigned;
            });
        }

        public ActivityInstanceData FinishActivity(string activityInstanceId, ActivityFinishData activityFinishData, ReadOptions readOptions) {
            return Activity(activityInstanceId, activity => {
                activity.FinishMessage = activityFinishData.Message;
                activity.ActivityState = ActivityState.Finished;
            });
        }

        public ProcessHistoryData ForceFinishProcess(string processInstanceId, string approvalStatusId, ReadOptions readOptions) {
            return Run(() => {
                ProcessInstanceData process = Held<ProcessInstanceData>(processInstanceId);
                items.Remove(processInstanceId);
                ProcessHistoryData history = new ProcessHistoryData { Id = processInstanceId.Replace("-" + (int)ItemType.ProcessInstance, "-" + (int)ItemType.ProcessHistory), Title = process.Title, ApprovalStatus = Link<LinkToApprovalStatusData>(Held<ApprovalStatusData>(approvalStatusId)) };
                return (ProcessHistoryData)Store(history);
            });
        }

        public RenderedItemData GetWorkItemSnapshot(string workItemId) {
            return Run(() => {
                WorkItemData workItem = Held<WorkItemData>(workItemId);
                ComponentData subject = Held<ComponentData>(workItem.Subject == null ? null : workItem.Subject.IdRef);
                return new RenderedItemData { Content = System.Text.Encoding.UTF8.GetBytes(subject.Content ?? "") };
            });
        }

        // ICoreService: queues, one a publish priority, holding its publish transactions

        public QueueData[] GetListQueues() {
            return Run(() => items.Values.OfType<PublishTransactionData>().Select(transaction => transaction.Priority ?? PublishPriority.Normal).Distinct()
                .Select(priority => new QueueData { Id = (int)priority, Name = priority.ToString() }).ToArray());
        }

        public QueueMessageData[] GetListQueueMessages(int queueId) {
            return Run(() => items.Values.OfType<PublishTransactionData>().Where(transaction => (int)(transaction.Priority ?? PublishPriority.Normal) == queueId)
                .Select(transaction => new QueueMessageData { Id = transaction.Id, Title = transaction.Title }).ToArray());
        }

        // ICoreService: application data, by subject and application id

        readonly Dictionary<string, Dictionary<string, ApplicationData>> applicationData = new Dictionary<string, Dictionary<string, ApplicationData>>();

        public void SaveApplicationData(string subjectId, ApplicationData[] applicationData) {
            Run(() => { foreach (ApplicationData data in applicationData) Entry(this.applicationData, subjectId)[data.ApplicationId] = data; });
        }

        public ApplicationData ReadApplicationData(string subjectId, string applicationId) {
            return Run(() => Entry(applicationData, subjectId).TryGetValue(applicationId, out ApplicationData data) ? data : null);
        }

        public ApplicationData[] ReadAllApplicationData(string subjectId) {
            return Run(() => Entry(applicationData, subjectId).Values.ToArray());
        }

        public void DeleteApplicationData(string subjectId, string applicationId) {
            Run(() => Entry(applicationData, subjectId).Remove(applicationId));
        }

        public void PurgeApplicationData(string applicationId) {
            Run(() => { foreach (Dictionary<string, ApplicationData> subject in applicationData.Values) subject.Remove(applicationId); });
        }

        public string[] GetApplicationIds() {
            return Run(() => applicationData.Values.SelectMany(subject => subject.Keys).Distinct().ToArray());
        }

        public ArrayOfTcmUri GetSubjectIdsWithApplicationData(string applicationId) {
            ArrayOfTcmUri subjectIds = new ArrayOfTcmUri();
            Run(() => subjectIds.AddRange(applicationData.Where(subject => subject.Value.ContainsKey(applicationId)).Select(subject => subject.Key)));
            return subjectIds;
        }

        public ApplicationDataDictionary ReadApplicationDataForSubjectsIds(string[] subjectIds, string[] applicationIds) {
            ApplicationDataDictionary result = new ApplicationDataDictionary();
            foreach (string subjectId in subjectIds) {
                result[subjectId] = ReadAllApplicationData(subjectId).Where(data => applicationIds == null || applicationIds.Contains(data.ApplicationId)).ToArray();
            }
            return result;
        }

        // ICoreService: resolve, render, publish

        readonly Dictionary<string, Dictionary<string, PublishInfoData>> published = new Dictionary<string, Dictionary<string, PublishInfoData>>();

        public PublishContextData[] ResolveItems(string[] ids, ResolveInstructionData resolveInstruction, string[] targets, ReadOptions readOptions) {
            return Run(() => targets.Select(target => new PublishContextData {
                PublicationTarget = Link<LinkToPublicationTargetData>(Held<PublicationTargetData>(target)),
                ResolvedItems = ids.Select(id => new ResolvedItemData { Item = Link<LinkToIdentifiableObjectData>(Held<IdentifiableObjectData>(id)) }).ToArray()
            }).ToArray());
        }

        /// <summary>
        /// Rendering here is an XSLT transform of the component content by the template's content,
        /// so the template types and building blocks the real service would run are not executed.
        /// </summary>
        public RenderedItemData RenderItem(string itemId, string templateId, PublishInstructionData publishInstruction, string publicationTargetId) {
            return Run(() => {
                ComponentData component = Held<ComponentData>(itemId);
                System.Xml.Xsl.XslCompiledTransform transform = new System.Xml.Xsl.XslCompiledTransform();
                StringWriter output = new StringWriter();
                try {
                    transform.Load(XmlReader.Create(new StringReader(Held<TemplateData>(templateId).Content ?? "")));
                    transform.Transform(XmlReader.Create(new StringReader(component.Content ?? "")), null, output);
                } catch (Exception e) when (e is XmlException || e is System.Xml.Xsl.XsltException) {
                    throw Fault("Item " + itemId + " cannot be rendered with " + templateId + ": " + e.Message);
                }
                return new RenderedItemData { Content = System.Text.Encoding.UTF8.GetBytes(output.ToString()) };
            });
        }

        PublishTransactionData[] Transactions(string[] ids, string[] targets, PublishPriority? priority, string action, Action<string, string> change) {
            return Run(() => targets.Select(target => {
                PublicationTargetData publicationTarget = Held<PublicationTargetData>(target);
                PublishTransactionData transaction = new PublishTransactionData {
                    Id = "tcm:0-" + ++lastNumber + "-" + (int)ItemType.PublishTransaction,
                    Title = action + " " + string.Join(", ", ids) + " to " + target,
                    Items = ids.Select(id => Link<LinkToIdentifiableObjectData>(Held<IdentifiableObjectData>(id))).ToArray(),
                    PublicationTarget = Link<LinkToPublicationTargetData>(publicationTarget),
                    Priority = priority
                };
                foreach (string id in ids) change(id, target);
                return (PublishTransactionData)Store(transaction);
            }).ToArray());
        }

        /// <summary>
        /// Each item is recorded as published to each target at once, with nothing rendered or
        /// deployed, while the real service only queues the transaction and publishes later.
        /// </summary>
        public PublishTransactionData[] Publish(string[] ids, PublishInstructionData publishInstruction, string[] targets, PublishPriority? priority, ReadOptions readOptions) {
            return Transactions(ids, targets, priority, "Publish", (id, target) => {
                Entry(published, id)[target] = new PublishInfoData { PublicationTarget = Link<LinkToPublicationTargetData>(items[target]), PublishedAt = DateTime.Now, User = Link<LinkToUserData>(CurrentUser()) };
            });
        }

        public PublishTransactionData[] UnPublish(string[] ids, UnPublishInstructionData unPublishInstruction, string[] targets, PublishPriority? priority, ReadOptions readOptions) {
            return Transactions(ids, targets, priority, "UnPublish", (id, target) => { if (published.ContainsKey(id)) published[id].Remove(target); });
        }

        public bool IsPublished(string itemId, string publicationTargetId, bool isPublishedInContext) {
            return Run(() => published.ContainsKey(itemId) && published[itemId].ContainsKey(publicationTargetId));
        }

        public PublishInfoData[] GetListPublishInfo(string itemId) {
            return Run(() => {
                Held<IdentifiableObjectData>(itemId);
                return published.ContainsKey(itemId) ? published[itemId].Values.ToArray() : new PublishInfoData[0];
            });
        }

        // ICoreService: security

        public ActionFlags CastActions(int numericActions) {
            return new ActionFlags { Actions = (Actions)numericActions };
        }

        /// <summary>
        /// Rights come only from entries on organizational items whose trustee title equals the
        /// current user's name, so group entries and inherited rights count for nothing, unlike the
        /// real service, and no operation here checks them before acting.
        /// </summary>
        public SecurityDescriptorDataDictionary GetSecurityDescriptorsForSubjectsIds(string[] subjectIds) {
            return Run(() => {
                string user = CurrentUser().Title;
                SecurityDescriptorDataDictionary result = new SecurityDescriptorDataDictionary();
                foreach (string subjectId in subjectIds) {
                    AccessControlEntryData[] entries = (Held<IdentifiableObjectData>(subjectId) as OrganizationalItemData)?.AccessControlList?.AccessControlEntries ?? new AccessControlEntryData[0];
                    SecurityDescriptorData descriptor = new SecurityDescriptorData();
                    foreach (AccessControlEntryData entry in entries.Where(entry => entry.Trustee != null && entry.Trustee.Title == user)) {
                        descriptor.Permissions |= entry.AllowedPermissions & ~entry.DeniedPermissions;
                        descriptor.Rights |= entry.AllowedRights & ~entry.DeniedRights;
                    }
                    result[subjectId] = descriptor;
                }
                return result;
            });
        }
    }
}
