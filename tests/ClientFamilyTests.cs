/*
 * Runs the same create-and-read, session and binary round-trip checks through the older and
 * session-aware client classes. Each client is built from a binding and address that the shared
 * StandIn fixture gives per contract type. The helpers take a contract interface rather than a
 * client class, so one check serves several clients. The nested adapter lets the 2011 download
 * client pass where the 2010 download interface is expected. Binary tests upload through one
 * client and read back through another, and the paths returned by the uploads link the two halves.
 */
namespace AppData.Tridion.Tests {
    using System.IO;
    using System.ServiceModel;
    using System.Text;
    using Xunit;

    // The other client families (2010, session-aware over net.tcp), sessions, and binaries through the stream clients.
    public class ClientFamilyTests : IClassFixture<StandIn> {
        /// <summary>
        /// xUnit creates one fixture for the class and passes that same instance to every test,
        /// which uses it to ask for a binding and address per contract.
        /// </summary>
        readonly StandIn standIn;

        public ClientFamilyTests(StandIn standIn) {
            this.standIn = standIn;
        }

        /// <summary>
        /// Takes the 2010 contract, so any client that implements it can be passed.
        /// </summary>
        static void CreatesAndReadsBack(ICoreService2010 client) {
            FolderData folder = (FolderData)client.GetDefaultData(ItemType.Folder, null);
            folder.Title = "Family";
            // Reassigned to the object Create returns, so the Read below goes by the Id of the
            // saved folder.
            folder = (FolderData)client.Create(folder, null);
            Assert.Equal("Family", client.Read(folder.Id, null).Title);
        }

        [Fact]
        public void CoreService2010ClientCreatesAndReadsBack() {
            CoreService2010Client client = new CoreService2010Client(standIn.Binding<ICoreService2010>(), standIn.Address<ICoreService2010>());
            // Checks that this client reports version "2010", then runs the shared create-and-read
            // check through the same instance.
            Assert.Equal("2010", client.GetApiVersion());
            CreatesAndReadsBack(client);
        }

        [Fact]
        public void SessionAwareCoreServiceClientCreatesAndReadsBack() {
            SessionAwareCoreServiceClient client = new SessionAwareCoreServiceClient(standIn.Binding<ISessionAwareCoreService>(), standIn.Address<ISessionAwareCoreService>());
            FolderData folder = (FolderData)client.GetDefaultData(ItemType.Folder, null);
            folder.Title = "Session";
            Assert.Equal("Session", client.Read(client.Create(folder, null).Id, null).Title);
            client.Close();
        }

        [Fact]
        public void SessionsActAsTheImpersonatedUserUntilTerminated() {
            // Two client instances on two contracts give two sessions, so impersonation in one can
            // be checked not to reach the other.
            SessionAwareCoreServiceClient session = new SessionAwareCoreServiceClient(standIn.Binding<ISessionAwareCoreService>(), standIn.Address<ISessionAwareCoreService>());
            SessionAwareCoreService2010Client other = new SessionAwareCoreService2010Client(standIn.Binding<ISessionAwareCoreService2010>(), standIn.Address<ISessionAwareCoreService2010>());
            Assert.Equal("DOMAIN\\editor", session.Impersonate("DOMAIN\\editor").Title);
            Assert.Equal("DOMAIN\\editor", session.GetCurrentUser().Title);
            Assert.NotEqual("DOMAIN\\editor", other.GetCurrentUser().Title);
            // Distinct session ids confirm that the two clients hold separate sessions.
            Assert.NotEqual(session.GetSessionId(), other.GetSessionId());
            // Context data set on the session is read back through ReadApplicationData, with the
            // session id as the subject id.
            session.SetSessionContextData(new ApplicationData { ApplicationId = "context", Data = new byte[] { 7 } });
            Assert.Equal(new byte[] { 7 }, session.ReadApplicationData(session.GetSessionId(), "context").Data);
            // 30 is accepted and -1 is refused with a CoreServiceFault.
            session.SetSessionTransactionTimeout(30);
            Assert.Throws<FaultException<CoreServiceFault>>(() => session.SetSessionTransactionTimeout(-1));
            // After TerminateSession, calls on this client fault, so it is not closed; only the
            // other client is closed below.
            session.TerminateSession();
            Assert.Throws<FaultException<CoreServiceFault>>(() => session.GetCurrentUser());
            other.Close();
        }

        /// <summary>
        /// StreamReader defaults to UTF-8, which matches the Encoding.UTF8 bytes the uploads send,
        /// so the download compares as plain text.
        /// </summary>
        static string Text(Stream stream) {
            return new StreamReader(stream).ReadToEnd();
        }

        /// <summary>
        /// path and bytePath are the server paths returned by the stream upload and the byte-array
        /// upload; download is whichever download contract is under test. The stream upload path
        /// must end in the file name given at upload.
        /// </summary>
        void UploadsComeBackThroughDownloads(string fileName, string path, string bytePath, IStreamDownload2010 download) {
            Assert.EndsWith(fileName, path);
            Assert.Equal("uploaded as a stream", Text(download.DownloadRenderedBinary(path)));
            Assert.Equal("uploaded as bytes", Text(download.DownloadRenderedBinary(bytePath)));
            // The component is created through a 2011 core client from the fixture, so an upload
            // made by one client family must be usable by another. It links the stream upload by
            // FilePath and reads it back by component Id.
            CoreServiceClient core = standIn.Core();
            ComponentData component = new ComponentData { Title = fileName, BinaryContent = new BinaryContentData { FilePath = path } };
            Assert.Equal("uploaded as a stream", Text(download.DownloadBinaryContent(core.Create(component, null).Id)));
        }

        [Fact]
        public void BinariesUploadedIn2011ComeBackThroughStreamDownloadClient() {
            StreamUploadClient upload = new StreamUploadClient(standIn.Binding<IStreamUpload>(), standIn.Address<IStreamUpload>());
            string path = upload.UploadBinaryContent("logo.png", new MemoryStream(Encoding.UTF8.GetBytes("uploaded as a stream")));
            string bytePath = upload.UploadBinaryByteArray("logo.png", Encoding.UTF8.GetBytes("uploaded as bytes"));
            StreamDownloadClient download = new StreamDownloadClient(standIn.Binding<IStreamDownload>(), standIn.Address<IStreamDownload>());
            // Wrapped in the adapter because the shared check takes the 2010 download interface.
            UploadsComeBackThroughDownloads("logo.png", path, bytePath, new Download2011(download));
            // Text runs inside the lambda, so the fault counts whether it comes from the call
            // itself or from reading the stream.
            Assert.Throws<FaultException<CoreServiceFault>>(() => Text(download.DownloadRenderedBinary("/no/such/file")));
        }

        [Fact]
        public void BinariesUploadedIn2010ComeBackThroughStreamDownload2010Client() {
            StreamUpload2010Client upload = new StreamUpload2010Client(standIn.Binding<IStreamUpload2010>(), standIn.Address<IStreamUpload2010>());
            string path = upload.UploadBinaryContent("report.pdf", new MemoryStream(Encoding.UTF8.GetBytes("uploaded as a stream")));
            string bytePath = upload.UploadBinaryByteArray("report.pdf", Encoding.UTF8.GetBytes("uploaded as bytes"));
            // The 2010 download client implements the 2010 interface itself, so it needs no
            // adapter.
            UploadsComeBackThroughDownloads("report.pdf", path, bytePath, new StreamDownload2010Client(standIn.Binding<IStreamDownload2010>(), standIn.Address<IStreamDownload2010>()));
        }

        // Lets the shared checks above call the 2011 download client.
        sealed class Download2011 : IStreamDownload2010 {
            /// <summary>
            /// Each member forwards to this client unchanged, so streams and faults come straight
            /// from the 2011 client.
            /// </summary>
            readonly IStreamDownload client;
            public Download2011(IStreamDownload client) { this.client = client; }
            public Stream DownloadBinaryContent(string itemId) { return client.DownloadBinaryContent(itemId); }
            public Stream DownloadRenderedBinary(string path) { return client.DownloadRenderedBinary(path); }
        }
    }
}
