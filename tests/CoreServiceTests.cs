/*
 * Drives the 2011 core client through identity calls, schema-backed reads, the
 * create-update-copy-move-delete cycle and calls expected to fault. The public static helpers New
 * and Schema build items from the service's default data and are reused by ItemOperationsTests.
 * Changing their signatures or the Xsd constant therefore affects that class too. Tests create a
 * folder first and pass its Id as the container for later items.
 */
namespace AppData.Tridion.Tests {
    using System.Linq;
    using System.ServiceModel;
    using System.Xml.Linq;
    using Xunit;

    // Identity, reading and writing items, and refused calls through CoreServiceClient, against the stand-in.
    public class CoreServiceTests : IClassFixture<StandIn> {
        /// <summary>
        /// One root element, Article, in namespace uuid:article, with a required Heading and an
        /// optional Body (minOccurs 0). Content with only a Body must fail validation. Heading then
        /// Body is also the field order that ReadSchemaFields and the converted XSD are expected to
        /// return.
        /// </summary>
        public const string Xsd = "<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema' targetNamespace='uuid:article' elementFormDefault='qualified'>" +
            "<xs:element name='Article'><xs:complexType><xs:sequence><xs:element name='Heading' type='xs:string'/><xs:element name='Body' type='xs:string' minOccurs='0'/>" +
            "</xs:sequence></xs:complexType></xs:element></xs:schema>";

        readonly CoreServiceClient client;

        public CoreServiceTests(StandIn standIn) {
            client = standIn.Core();
        }

        /// <summary>
        /// Fetches the default data for the type inside the given container, casts it to T and sets
        /// only the title. Nothing is saved, so callers choose Create, Save or further edits. A T
        /// that doesn't match the returned data throws InvalidCastException here.
        /// </summary>
        public static T New<T>(ICoreService client, ItemType type, string containerId, string title) where T : IdentifiableObjectData {
            T data = (T)client.GetDefaultData(type, containerId);
            data.Title = title;
            return data;
        }

        /// <summary>
        /// NamespaceUri and RootElementName repeat the targetNamespace and root element of Xsd; the
        /// instance-data assertion checks that same name. The created schema is returned so its Id
        /// can serve as a component's Schema link.
        /// </summary>
        public static SchemaData Schema(ICoreService client, string folderId) {
            SchemaData schema = New<SchemaData>(client, ItemType.Schema, folderId, "Article");
            schema.NamespaceUri = "uuid:article";
            schema.RootElementName = "Article";
            schema.Xsd = Xsd;
            return (SchemaData)client.Create(schema, null);
        }

        [Fact]
        public void IdentityNamesTheApiCallerAndUri() {
            Assert.Equal("2011", client.GetApiVersion());
            Assert.Equal(System.Environment.UserName, client.GetCurrentUser().Title);
            // The expected URI keeps 12-16 from the first argument, takes 3 from the second and
            // appends -v2 for version 2.
            Assert.Equal("tcm:3-12-16-v2", client.GetTcmUri("tcm:1-12-16", "tcm:0-3-1", 2));
        }

        [Fact]
        public void ReadItemsGivesBackWhatWasSaved() {
            FolderData folder = (FolderData)client.Create(New<FolderData>(client, ItemType.Folder, null, "Content"), null);
            SchemaData schema = Schema(client, folder.Id);
            Assert.True(client.IsExistingObject(schema.Id));
            Assert.Equal("uuid:article", ((SchemaData)client.Read(schema.Id, null)).NamespaceUri);
            // Default component data for a container names that container as its organizational
            // item, which is how New places items in a folder.
            Assert.Equal(folder.Id, ((ComponentData)client.GetDefaultData(ItemType.Component, folder.Id)).LocationInfo.OrganizationalItem.IdRef);
            InstanceData instance = client.GetInstanceData(schema.Id, folder.Id, null);
            // Instance data is XML whose root is the schema's root element in its namespace.
            Assert.Equal(XName.Get("Article", "uuid:article"), XElement.Parse(instance.Content).Name);
            SchemaFieldsData fields = client.ReadSchemaFields(schema.Id, false, null);
            Assert.Equal(new[] { "Heading", "Body" }, fields.Fields);
            XElement xsd = client.ConvertSchemaFieldsToXsd(fields);
            // Keeps only descendants with a name attribute, so the complexType and sequence
            // wrappers drop out and the names stay in document order: Article, Heading, Body.
            Assert.Equal(new[] { "Article", "Heading", "Body" }, xsd.Descendants().Select(e => (string)e.Attribute("name")).Where(n => n != null));
        }

        [Fact]
        public void WriteItemsCreatesChangesAndDeletes() {
            FolderData folder = (FolderData)client.Create(New<FolderData>(client, ItemType.Folder, null, "Content"), null);
            // Save is used here instead of Create, so both calls are exercised on a new item; this
            // folder is the Move target later.
            FolderData archive = (FolderData)client.Save(New<FolderData>(client, ItemType.Folder, null, "Archive"), null);
            SchemaData schema = Schema(client, folder.Id);
            Assert.True(client.IsValidTridionWebSchemaXml(schema));
            // An unclosed schema tag returns false rather than faulting.
            Assert.False(client.IsValidTridionWebSchemaXml(new SchemaData { Xsd = "<xs:schema" }));
            ComponentData component = New<ComponentData>(client, ItemType.Component, folder.Id, "News");
            component.Schema = new LinkToSchemaData { IdRef = schema.Id };
            component.Content = "<Article xmlns='uuid:article'><Heading>Hello</Heading></Article>";
            // Validated before Create; the content supplies the Heading that the schema requires.
            client.ValidateXml(component);
            component = (ComponentData)client.Create(component, null);
            // The created Id is expected to start with tcm:0- and end with -16, the same shape as
            // the unknown component Id used in the refused-call test.
            Assert.StartsWith("tcm:0-", component.Id);
            Assert.EndsWith("-16", component.Id);
            component.Title = "News 2";
            client.Update(component, null);
            Assert.Equal("News 2", client.Read(component.Id, null).Title);
            RepositoryLocalObjectData copy = client.Copy(component.Id, folder.Id, true, null);
            // Copying into the same folder gives the copy the current title with " (2)" appended.
            Assert.Equal("News 2 (2)", copy.Title);
            Assert.Equal(archive.Id, client.Move(copy.Id, archive.Id, null).LocationInfo.OrganizationalItem.IdRef);
            // Only the copy is moved and deleted, so the original stays in the content folder.
            client.Delete(copy.Id);
            Assert.False(client.IsExistingObject(copy.Id));
            KeywordData keyword = (KeywordData)client.Create(new KeywordData { Title = "Sports" }, null);
            // Keywords are removed through DeleteTaxonomyNode rather than Delete.
            client.DeleteTaxonomyNode(keyword.Id, null);
            Assert.False(client.IsExistingObject(keyword.Id));
        }

        [Fact]
        public void RefusedCallsReachTheCallerAsCoreServiceFaults() {
            FaultException<CoreServiceFault> fault = Assert.Throws<FaultException<CoreServiceFault>>(() => client.Read("tcm:0-999-16", null));
            // Single throws unless the fault detail holds exactly one message.
            Assert.Equal("Item tcm:0-999-16 does not exist.", fault.Detail.Messages.Single());
            // A bare "tcm" with null context and version faults.
            Assert.Throws<FaultException<CoreServiceFault>>(() => client.GetTcmUri("tcm", null, null));
            FolderData folder = (FolderData)client.Create(New<FolderData>(client, ItemType.Folder, null, "Content"), null);
            ComponentData component = New<ComponentData>(client, ItemType.Component, folder.Id, "News");
            component.Schema = new LinkToSchemaData { IdRef = Schema(client, folder.Id).Id };
            component.Content = "<Article xmlns='uuid:article'><Body>No heading</Body></Article>";
            // Content without the required Heading makes ValidateXml fault with a message that
            // contains "is not valid".
            Assert.Contains("is not valid", Assert.Throws<FaultException<CoreServiceFault>>(() => client.ValidateXml(component)).Detail.Messages.Single());
            // Deleting the folder that holds the schema faults, and DeleteTaxonomyNode refuses a
            // folder Id as well.
            Assert.Throws<FaultException<CoreServiceFault>>(() => client.Delete(folder.Id));
            Assert.Throws<FaultException<CoreServiceFault>>(() => client.DeleteTaxonomyNode(folder.Id, null));
        }
    }
}
