/*
 * Checks versioning, BluePrint localization, list calls and search on the 2011 core client.
 * Fixture items are built through three private helpers that wrap Create and the shared New helper
 * from CoreServiceTests. Most list and search assertions are scoped to a folder made in the same
 * test, or intersected with the ids just created, so other items do not enter the comparison.
 */
namespace AppData.Tridion.Tests {
    using System.Linq;
    using System.ServiceModel;
    using System.Xml.Linq;
    using Xunit;

    // Versions, BluePrint, lists and search through CoreServiceClient, against the stand-in.
    public class ItemOperationsTests : IClassFixture<StandIn> {
        readonly CoreServiceClient client;

        public ItemOperationsTests(StandIn standIn) {
            client = standIn.Core();
        }

        /// <summary>
        /// Casts back to the argument's type so callers keep the specific data class along with the
        /// saved Id.
        /// </summary>
        T Create<T>(T data) where T : IdentifiableObjectData {
            return (T)client.Create(data, null);
        }

        /// <summary>
        /// Every folder gets the title Folder; tests tell them apart by Id.
        /// </summary>
        FolderData Folder() {
            return Create(CoreServiceTests.New<FolderData>(client, ItemType.Folder, null, "Folder"));
        }

        /// <summary>
        /// Content may be null where a test does not look at it.
        /// </summary>
        ComponentData Component(string folderId, string title, string content) {
            ComponentData component = CoreServiceTests.New<ComponentData>(client, ItemType.Component, folderId, title);
            component.Content = content;
            return Create(component);
        }

        [Fact]
        public void VersionsFollowCheckOutCheckInUndoAndRollback() {
            ComponentData component = Component(Folder().Id, "Versioned", "<a>1</a>");
            // CheckOut returns the item with full version info naming the current Windows user as
            // the holder.
            Assert.Equal(System.Environment.UserName, ((FullVersionInfo)client.CheckOut(component.Id, false, null).VersionInfo).CheckOutUser.Title);
            // A second CheckOut faults, while TryCheckOut on the already checked-out item returns
            // it without a fault.
            Assert.Throws<FaultException<CoreServiceFault>>(() => client.CheckOut(component.Id, false, null));
            Assert.Equal(component.Id, client.TryCheckOut(component.Id, null).Id);
            component.Content = "<a>2</a>";
            client.Update(component, null);
            VersionedItemData checkedIn = client.CheckIn(component.Id, null);
            // The item starts at version 1, and the edit made while checked out becomes version 2
            // on CheckIn, which also clears the check-out user.
            Assert.Equal(2, ((FullVersionInfo)checkedIn.VersionInfo).Version);
            Assert.Null(((FullVersionInfo)checkedIn.VersionInfo).CheckOutUser);
            // Checking in an item that isn't checked out faults.
            Assert.Throws<FaultException<CoreServiceFault>>(() => client.CheckIn(component.Id, null));
            client.TryCheckOut(component.Id, null);
            component.Content = "<a>discarded</a>";
            client.Update(component, null);
            // UndoCheckOut drops the discarded edit and returns the last checked-in content,
            // <a>2</a>.
            Assert.Equal("<a>2</a>", ((ComponentData)client.UndoCheckOut(component.Id, false, null)).Content);
            // With false, Rollback adds a version: the content returns to <a>1</a>, but the
            // version number rises from 2 to 3.
            ComponentData rolledBack = (ComponentData)client.Rollback(component.Id, false, "back to one", null);
            Assert.Equal("<a>1</a>", rolledBack.Content);
            Assert.Equal(3, ((FullVersionInfo)rolledBack.VersionInfo).Version);
            // Called again with true and no comment, the returned version is 2, one below the 3
            // produced just before.
            Assert.Equal(2, ((FullVersionInfo)client.Rollback(component.Id, true, null, null).VersionInfo).Version);
        }

        [Fact]
        public void BluePrintLocalizesTheHeldItem() {
            ComponentData component = Component(Folder().Id, "Shared", null);
            // Localize returns the item under the same title with IsLocalized set; UnLocalize on
            // the same Id clears it.
            RepositoryLocalObjectData localized = client.Localize(component.Id, null);
            Assert.Equal("Shared", localized.Title);
            Assert.True(localized.BluePrintInfo.IsLocalized);
            Assert.False(client.UnLocalize(component.Id, null).BluePrintInfo.IsLocalized);
            // An Id that was never created faults.
            Assert.Throws<FaultException<CoreServiceFault>>(() => client.Localize("tcm:0-404-16", null));
        }

        [Fact]
        public void ListsAnswerFromTheHeldItems() {
            FolderData folder = Folder();
            string[] ids = { Component(folder.Id, "One", null).Id, Component(folder.Id, "Two", null).Id };
            // The list is sorted by Id, while ids holds One then Two in creation order, so the
            // first component's Id is expected to sort first.
            Assert.Equal(ids, client.GetList(folder.Id, null).Select(item => item.Id).OrderBy(id => id));
            // GetListXml returns one element per child, with the title in a Title attribute.
            Assert.Equal(new[] { "One", "Two" }, client.GetListXml(folder.Id, null).Elements().Select(e => (string)e.Attribute("Title")).OrderBy(t => t));
            string[] targets = { Create(new PublicationTargetData { Title = "Live" }).Id, Create(new TargetTypeData { Title = "Staging" }).Id };
            // Intersect keeps the order of the left sequence, so the system-wide list must give
            // Live before Staging; any other entries are dropped.
            Assert.Equal(targets, client.GetSystemWideList(null).Select(item => item.Id).Intersect(targets));
            Assert.Equal(targets, client.GetSystemWideListXml(null).Elements().Select(e => (string)e.Attribute("ID")).Intersect(targets));
            Create(new ComponentTemplateData { Title = "Summary", TemplateType = "XSLT" });
            Create(new ComponentTemplateData { Title = "Detail", TemplateType = "Razor" });
            Create(new PageTemplateData { Title = "Page", TemplateType = "Compound" });
            // Filtering by ComponentTemplate gives the two component template types in creation
            // order. With null, the page template's Compound type is added, making three.
            Assert.Equal(new[] { "XSLT", "Razor" }, client.GetListTemplateTypes(ItemType.ComponentTemplate).Select(type => type.Name));
            Assert.Equal(3, client.GetListTemplateTypes(null).Length);
            Create(new PublicationData { Title = "Site", PublicationType = "Web" });
            Create(new PublicationData { Title = "Content", PublicationType = "Content" });
            Create(new PublicationData { Title = "Site 2", PublicationType = "Web" });
            // Three publications with two distinct types give two entries, so a repeated type is
            // listed once, in creation order.
            Assert.Equal(new[] { "Web", "Content" }, client.GetListPublicationTypes().Select(type => type.Name));
        }

        [Fact]
        public void SearchFindsTheHeldItemsThatTheQueryMatches() {
            FolderData folder = Folder();
            string alpha = Component(folder.Id, "Alpha news", "<p>markets</p>").Id;
            string beta = Component(folder.Id, "Beta News", "<p>sports</p>").Id;
            Component(folder.Id, "Gamma", "<p>markets</p>");
            LinkToIdentifiableObjectData searchIn = new LinkToIdentifiableObjectData { IdRef = folder.Id };
            // Title search is case-insensitive by default, so both "Alpha news" and "Beta News"
            // match "news"; Gamma does not.
            Assert.Equal(new[] { alpha, beta }, client.GetSearchResults(new SearchQueryData { SearchIn = searchIn, Title = "news" }).Select(item => item.Id));
            // With case sensitivity on, only the lowercase "news" in "Alpha news" matches.
            Assert.Equal(new[] { alpha }, client.GetSearchResults(new SearchQueryData { SearchIn = searchIn, Title = "news", IsTitleCaseSensitive = true }).Select(item => item.Id));
            // Full-text search reads the content: Alpha and Gamma both hold "markets", giving two
            // results.
            Assert.Equal(2, client.GetSearchResults(new SearchQueryData { SearchIn = searchIn, FullTextQuery = "markets", ItemTypes = new[] { ItemType.Component } }).Length);
            Assert.Empty(client.GetSearchResults(new SearchQueryData { SearchIn = searchIn, ItemTypes = new[] { ItemType.Page } }));
            string batch = Create(new BatchData { Title = "Batch" }).Id;
            // Without SearchIn, the query isn't limited to a folder, so exactly one batch is
            // expected across the fixture.
            Assert.Equal(new[] { batch }, client.GetSearchResults(new SearchQueryData { ItemTypes = new[] { ItemType.Batch } }).Select(item => item.Id));
            Assert.Empty(client.GetSearchResults(new SearchQueryData { ItemTypes = new[] { ItemType.MultipleOperations } }));
            // Of the two title matches, start 1 and count 5 skip alpha and return beta. This is
            // consistent with the second argument being a zero-based start and the third a page
            // size.
            Assert.Equal(new[] { beta }, client.GetSearchResultsPaged(new SearchQueryData { SearchIn = searchIn, Title = "news" }, 1, 5).Select(item => item.Id));
            XElement xml = client.GetSearchResultsXml(new SearchQueryData { SearchIn = searchIn, FullTextQuery = "sports" });
            Assert.Equal(beta, (string)xml.Elements().Single().Attribute("ID"));
            // Start 0 and count 1 return only the first of the folder's three components, alpha.
            Assert.Equal(alpha, (string)client.GetSearchResultsXmlPaged(new SearchQueryData { SearchIn = searchIn }, 0, 1).Elements().Single().Attribute("ID"));
        }
    }
}
