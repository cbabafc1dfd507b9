/*
 * Exercises the remaining service areas of the 2011 core client. Each test creates the users,
 * keywords, targets or workflow items it needs with the generic Create helper before calling the
 * operation under test. The directory test also builds a 2010 client from the fixture, because two
 * of its calls go through that client. Several tests depend on call order. Classification is
 * changed step by step. Workflow states follow start, suspend, restart, reassign and finish.
 * Publish info is read before and after unpublishing.
 */
namespace AppData.Tridion.Tests {
    using System.Linq;
    using System.ServiceModel;
    using System.Text;
    using Xunit;

    // Directory users, classification, workflow, queues, application data, publishing and security through CoreServiceClient (and the 2010 client where only its contract has the operation).
    public class ServiceOperationsTests : IClassFixture<StandIn> {
        readonly StandIn standIn;
        readonly CoreServiceClient client;

        public ServiceOperationsTests(StandIn standIn) {
            this.standIn = standIn;
            client = standIn.Core();
        }

        /// <summary>
        /// Returns the saved copy cast back to the argument's type, so its Id is at hand.
        /// </summary>
        T Create<T>(T data) where T : IdentifiableObjectData {
            return (T)client.Create(data, null);
        }

        [Fact]
        public void DirectoryUsersComeFromTheHeldUsers() {
            GroupData editors = Create(new GroupData { Title = "Editors" });
            // Directory names are expected to be the parts of user titles before the backslash,
            // each listed once: CORP for ann and bob, LAB for cy.
            Create(new UserData { Title = "CORP\\ann" });
            // Only bob is linked to Editors, by Id and title, so he alone appears as a member
            // below.
            Create(new UserData { Title = "CORP\\bob", GroupMemberships = new[] { new GroupMembershipData { Group = new LinkToGroupData { IdRef = editors.Id, Title = "Editors" } } } });
            Create(new UserData { Title = "LAB\\cy" });
            Assert.Equal(new[] { "CORP", "LAB" }, client.GetListDirectoryServiceNames());
            Assert.Equal(new[] { "ann", "bob" }, client.GetListWindowsDomainUsers("CORP").Select(user => user.Name));
            // LAB users come back with a distinguished name built from account and domain:
            // CN=cy,DC=LAB.
            Assert.Equal(new[] { "CN=cy,DC=LAB" }, client.GetListDirectoryServiceAllUsers("LAB").Select(user => user.DN));
            // ann matches the "an" filter and bob does not.
            Assert.Equal(new[] { "ann" }, client.GetListDirectoryServiceUsers("CORP", new DirectoryUsersFilter { Name = "an" }).Select(user => user.Name));
            // Group members are looked up by the group's title, Editors, not by its Id.
            Assert.Equal(new[] { "bob" }, client.GetListDirectoryServiceGroupMembers("CORP", "Editors").Select(user => user.Name));
            CoreService2010Client client2010 = new CoreService2010Client(standIn.Binding<ICoreService2010>(), standIn.Address<ICoreService2010>());
            // This 2010 call takes no filter, so both CORP users come back.
            Assert.Equal(2, client2010.GetListDirectoryServiceUsers("CORP").Length);
            Assert.Equal(new[] { "cy" }, client2010.GetListDirectoryServiceSubtreeUsers("LAB", "DC=LAB").Select(user => user.Name));
        }

        [Fact]
        public void ClassificationKeepsTheKeywordsOfAnItem() {
            ComponentData component = Create(new ComponentData { Title = "Match report" });
            string sports = Create(new KeywordData { Title = "Sports" }).Id, news = Create(new KeywordData { Title = "News" }).Id;
            // Keywords come back in the order they were passed.
            Assert.Equal(new[] { "Sports", "News" }, client.Classify(component.Id, new[] { sports, news }, null).Keywords.Select(keyword => keyword.Title));
            // UnClassify removes only the listed keyword, leaving News.
            Assert.Equal(new[] { "News" }, client.UnClassify(component.Id, new[] { sports }, null).Keywords.Select(keyword => keyword.Title));
            // Starting from News alone, this call removes News and adds Sports, leaving only
            // Sports; this shows the first array removes and the second adds.
            Assert.Equal(new[] { sports }, client.ReClassify(component.Id, new[] { news }, new[] { sports }, null).Keywords.Select(keyword => keyword.IdRef));
            // An unknown keyword Id faults rather than being skipped.
            Assert.Throws<FaultException<CoreServiceFault>>(() => client.Classify(component.Id, new[] { "tcm:0-404-1024" }, null));
        }

        [Fact]
        public void WorkflowMovesActivitiesAndProcessesOn() {
            ActivityInstanceData activity = Create(new ActivityInstanceData { Title = "Review" });
            // Start gives Started, Suspend gives Suspended, and Restart returns the activity to
            // Started.
            Assert.Equal(ActivityState.Started, client.StartActivity(activity.Id, null).ActivityState);
            Assert.Equal(ActivityState.Suspended, client.SuspendActivity(activity.Id, null).ActivityState);
            Assert.Equal(ActivityState.Started, client.RestartActivity(activity.Id, null).ActivityState);
            UserData reviewer = Create(new UserData { Title = "reviewer" });
            // Reassignment takes the user's Id and reports it as the new assignee.
            Assert.Equal(reviewer.Id, client.ReAssignActivity(activity.Id, reviewer.Id, null).Assignee.IdRef);
            ActivityInstanceData finished = client.FinishActivity(activity.Id, new ActivityFinishData { Message = "Approved" }, null);
            Assert.Equal(ActivityState.Finished, finished.ActivityState);
            Assert.Equal("Approved", finished.FinishMessage);
            // A finished activity can't be started again.
            Assert.Throws<FaultException<CoreServiceFault>>(() => client.StartActivity(activity.Id, null));
            ProcessInstanceData process = Create(new ProcessInstanceData { Title = "Publish review" });
            ApprovalStatusData approved = Create(new ApprovalStatusData { Title = "Approved" });
            // Force-finishing returns a history carrying the chosen approval status, and the
            // process instance no longer exists afterward.
            ProcessHistoryData history = client.ForceFinishProcess(process.Id, approved.Id, null);
            Assert.Equal("Approved", history.ApprovalStatus.Title);
            Assert.False(client.IsExistingObject(process.Id));
            ComponentData subject = Create(new ComponentData { Title = "Draft", Content = "<p>draft</p>" });
            WorkItemData workItem = Create(new WorkItemData { Subject = new LinkToIdentifiableObjectData { IdRef = subject.Id } });
            // The snapshot content is the subject's content as UTF-8 bytes.
            Assert.Equal("<p>draft</p>", Encoding.UTF8.GetString(client.GetWorkItemSnapshot(workItem.Id).Content));
        }

        [Fact]
        public void ApplicationDataIsKeptBySubjectAndApplication() {
            // One-byte values let each saved entry be told apart when read back.
            ApplicationData Data(string applicationId, byte value) {
                return new ApplicationData { ApplicationId = applicationId, Data = new[] { value } };
            }
            // tcm:1-1-16 gets notes and ratings, and tcm:1-2-16 gets only notes; the subject ids
            // are plain strings, not items created in this test.
            client.SaveApplicationData("tcm:1-1-16", new[] { Data("notes", 1), Data("ratings", 2) });
            client.SaveApplicationData("tcm:1-2-16", new[] { Data("notes", 3) });
            Assert.Equal(new byte[] { 2 }, client.ReadApplicationData("tcm:1-1-16", "ratings").Data);
            Assert.Equal(new[] { "notes", "ratings" }, client.ReadAllApplicationData("tcm:1-1-16").Select(data => data.ApplicationId));
            // Application ids are sorted here because the call's own order isn't asserted.
            Assert.Equal(new[] { "notes", "ratings" }, client.GetApplicationIds().OrderBy(id => id));
            Assert.Equal(new[] { "tcm:1-1-16", "tcm:1-2-16" }, client.GetSubjectIdsWithApplicationData("notes"));
            // Asking for ratings only still returns an entry for each requested subject, empty
            // where the subject has none, so indexing tcm:1-2-16 doesn't throw.
            ApplicationDataDictionary bySubject = client.ReadApplicationDataForSubjectsIds(new[] { "tcm:1-1-16", "tcm:1-2-16" }, new[] { "ratings" });
            Assert.Single(bySubject["tcm:1-1-16"]);
            Assert.Empty(bySubject["tcm:1-2-16"]);
            client.DeleteApplicationData("tcm:1-1-16", "ratings");
            // After deletion, the read returns null rather than faulting.
            Assert.Null(client.ReadApplicationData("tcm:1-1-16", "ratings"));
            // Purge removes notes from both subjects in one call.
            client.PurgeApplicationData("notes");
            Assert.Empty(client.GetSubjectIdsWithApplicationData("notes"));
        }

        [Fact]
        public void PublishingResolvesRendersAndTracksWhatIsPublished() {
            ComponentData component = Create(new ComponentData { Title = "News", Content = "<news><title>Hello</title></news>" });
            // The stylesheet outputs only the text of news/title, so rendering the component gives
            // Hello.
            TemplateData template = Create(new ComponentTemplateData { Title = "Title only", Content =
                "<xsl:stylesheet version='1.0' xmlns:xsl='http://www.w3.org/1999/XSL/Transform'><xsl:output method='text'/><xsl:template match='/'><xsl:value-of select='news/title'/></xsl:template></xsl:stylesheet>" });
            string live = Create(new PublicationTargetData { Title = "Live" }).Id, staging = Create(new PublicationTargetData { Title = "Staging" }).Id;
            // One publish context comes back per target, in the order the targets were passed.
            PublishContextData[] contexts = client.ResolveItems(new[] { component.Id }, new ResolveInstructionData(), new[] { live, staging }, null);
            Assert.Equal(new[] { "Live", "Staging" }, contexts.Select(context => context.PublicationTarget.Title));
            Assert.Equal(component.Id, contexts[0].ResolvedItems.Single().Item.IdRef);
            Assert.Equal("Hello", Encoding.UTF8.GetString(client.RenderItem(component.Id, template.Id, new PublishInstructionData(), live).Content));
            // A component Id in the template position makes RenderItem fault.
            Assert.Throws<FaultException<CoreServiceFault>>(() => client.RenderItem(component.Id, component.Id, new PublishInstructionData(), live));
            // Publishing to two targets gives one transaction per target, in target order, and
            // records publish info for both.
            PublishTransactionData[] transactions = client.Publish(new[] { component.Id }, new PublishInstructionData(), new[] { live, staging }, PublishPriority.High, null);
            Assert.Equal(new[] { live, staging }, transactions.Select(transaction => transaction.PublicationTarget.IdRef));
            Assert.True(client.IsPublished(component.Id, live, false));
            Assert.Equal(2, client.GetListPublishInfo(component.Id).Length);
            // Unpublishing from Live alone leaves only the Staging publish info.
            client.UnPublish(new[] { component.Id }, new UnPublishInstructionData(), new[] { live }, null, null);
            Assert.False(client.IsPublished(component.Id, live, false));
            Assert.Equal(staging, client.GetListPublishInfo(component.Id).Single().PublicationTarget.IdRef);
        }

        [Fact]
        public void QueuesHoldThePublishTransactionsByPriority() {
            ComponentData component = Create(new ComponentData { Title = "Queued" });
            string target = Create(new PublicationTargetData { Title = "Queue target" }).Id;
            PublishTransactionData low = client.Publish(new[] { component.Id }, new PublishInstructionData(), new[] { target }, PublishPriority.Low, null).Single();
            // The Low queue carries the priority's name, and its Id equals the numeric value of
            // PublishPriority.Low, which is why the message lookup casts the enum to int.
            Assert.Contains(client.GetListQueues(), queue => queue.Name == "Low" && queue.Id == (int)PublishPriority.Low);
            // The Low queue is expected to hold only the transaction published here.
            Assert.Equal(new[] { low.Id }, client.GetListQueueMessages((int)PublishPriority.Low).Select(message => message.Id));
        }

        [Fact]
        public void SecurityCastsActionsAndDescribesTheCallersRights() {
            // CastActions(3) is expected to give CheckOut | CheckIn as its Actions.
            Assert.Equal(Actions.CheckOut | Actions.CheckIn, client.CastActions(3).Actions);
            LinkToTrusteeData caller = new LinkToTrusteeData { Title = System.Environment.UserName };
            // The caller's entry allows Read and Write but denies Write; the other trustee's All
            // grant names someone else and doesn't reach the caller.
            FolderData folder = Create(new FolderData { Title = "Secured", AccessControlList = new AccessControlListData { AccessControlEntries = new[] {
                new AccessControlEntryData { Trustee = caller, AllowedPermissions = Permissions.Read | Permissions.Write, DeniedPermissions = Permissions.Write },
                new AccessControlEntryData { Trustee = new LinkToTrusteeData { Title = "someone else" }, AllowedPermissions = Permissions.All } } } });
            // The denied Write outweighs the allowed one, so the caller's rights on the folder
            // come back as Read alone.
            Assert.Equal(Permissions.Read, client.GetSecurityDescriptorsForSubjectsIds(new[] { folder.Id })[folder.Id].Permissions);
            // An Id with no item makes the whole request fault instead of returning an empty
            // entry.
            Assert.Throws<FaultException<CoreServiceFault>>(() => client.GetSecurityDescriptorsForSubjectsIds(new[] { "tcm:0-404-2" }));
        }
    }
}
