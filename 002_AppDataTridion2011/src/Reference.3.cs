namespace AppData.Tridion2011 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationInfo", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.PublishLocationInfo))]
    public partial class LocationInfo : AppData.Tridion2011.Info {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToRepositoryData ContextRepositoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToOrganizationalItemData OrganizationalItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WebDavUrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToRepositoryData ContextRepository {
            get {
                return this.ContextRepositoryField;
            }
            set {
                if ((object.ReferenceEquals(this.ContextRepositoryField, value) != true)) {
                    this.ContextRepositoryField = value;
                    this.RaisePropertyChanged("ContextRepository");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToOrganizationalItemData OrganizationalItem {
            get {
                return this.OrganizationalItemField;
            }
            set {
                if ((object.ReferenceEquals(this.OrganizationalItemField, value) != true)) {
                    this.OrganizationalItemField = value;
                    this.RaisePropertyChanged("OrganizationalItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                if ((object.ReferenceEquals(this.PathField, value) != true)) {
                    this.PathField = value;
                    this.RaisePropertyChanged("Path");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WebDavUrl {
            get {
                return this.WebDavUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.WebDavUrlField, value) != true)) {
                    this.WebDavUrlField = value;
                    this.RaisePropertyChanged("WebDavUrl");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublishLocationInfo", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public partial class PublishLocationInfo : AppData.Tridion2011.LocationInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PublishLocationPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PublishLocationUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PublishPathField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PublishLocationPath {
            get {
                return this.PublishLocationPathField;
            }
            set {
                if ((object.ReferenceEquals(this.PublishLocationPathField, value) != true)) {
                    this.PublishLocationPathField = value;
                    this.RaisePropertyChanged("PublishLocationPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PublishLocationUrl {
            get {
                return this.PublishLocationUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.PublishLocationUrlField, value) != true)) {
                    this.PublishLocationUrlField = value;
                    this.RaisePropertyChanged("PublishLocationUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PublishPath {
            get {
                return this.PublishPathField;
            }
            set {
                if ((object.ReferenceEquals(this.PublishPathField, value) != true)) {
                    this.PublishPathField = value;
                    this.RaisePropertyChanged("PublishPath");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LockInfo", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public partial class LockInfo : AppData.Tridion2011.Info {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LockDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<AppData.Tridion2011.LockType> LockTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToUserData LockUserField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> LockDate {
            get {
                return this.LockDateField;
            }
            set {
                if ((this.LockDateField.Equals(value) != true)) {
                    this.LockDateField = value;
                    this.RaisePropertyChanged("LockDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<AppData.Tridion2011.LockType> LockType {
            get {
                return this.LockTypeField;
            }
            set {
                if ((this.LockTypeField.Equals(value) != true)) {
                    this.LockTypeField = value;
                    this.RaisePropertyChanged("LockType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToUserData LockUser {
            get {
                return this.LockUserField;
            }
            set {
                if ((object.ReferenceEquals(this.LockUserField, value) != true)) {
                    this.LockUserField = value;
                    this.RaisePropertyChanged("LockUser");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowInfo", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public partial class WorkflowInfo : AppData.Tridion2011.Info {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivityDefinitionDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToActivityInstanceData ActivityInstanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToTrusteeData AssigneeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FinishDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToUserData PerformerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreviousMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToProcessInstanceData ProcessInstanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<AppData.Tridion2011.ActivityState> ActivityStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<AppData.Tridion2011.ActivityConstraints> ActivityConstraintsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> AssignmentDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DueDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ActivityDefinitionDescription {
            get {
                return this.ActivityDefinitionDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityDefinitionDescriptionField, value) != true)) {
                    this.ActivityDefinitionDescriptionField = value;
                    this.RaisePropertyChanged("ActivityDefinitionDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToActivityInstanceData ActivityInstance {
            get {
                return this.ActivityInstanceField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityInstanceField, value) != true)) {
                    this.ActivityInstanceField = value;
                    this.RaisePropertyChanged("ActivityInstance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToTrusteeData Assignee {
            get {
                return this.AssigneeField;
            }
            set {
                if ((object.ReferenceEquals(this.AssigneeField, value) != true)) {
                    this.AssigneeField = value;
                    this.RaisePropertyChanged("Assignee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> CreationDate {
            get {
                return this.CreationDateField;
            }
            set {
                if ((this.CreationDateField.Equals(value) != true)) {
                    this.CreationDateField = value;
                    this.RaisePropertyChanged("CreationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> FinishDate {
            get {
                return this.FinishDateField;
            }
            set {
                if ((this.FinishDateField.Equals(value) != true)) {
                    this.FinishDateField = value;
                    this.RaisePropertyChanged("FinishDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToUserData Performer {
            get {
                return this.PerformerField;
            }
            set {
                if ((object.ReferenceEquals(this.PerformerField, value) != true)) {
                    this.PerformerField = value;
                    this.RaisePropertyChanged("Performer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PreviousMessage {
            get {
                return this.PreviousMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousMessageField, value) != true)) {
                    this.PreviousMessageField = value;
                    this.RaisePropertyChanged("PreviousMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToProcessInstanceData ProcessInstance {
            get {
                return this.ProcessInstanceField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessInstanceField, value) != true)) {
                    this.ProcessInstanceField = value;
                    this.RaisePropertyChanged("ProcessInstance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public System.Nullable<AppData.Tridion2011.ActivityState> ActivityState {
            get {
                return this.ActivityStateField;
            }
            set {
                if ((this.ActivityStateField.Equals(value) != true)) {
                    this.ActivityStateField = value;
                    this.RaisePropertyChanged("ActivityState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public System.Nullable<AppData.Tridion2011.ActivityConstraints> ActivityConstraints {
            get {
                return this.ActivityConstraintsField;
            }
            set {
                if ((this.ActivityConstraintsField.Equals(value) != true)) {
                    this.ActivityConstraintsField = value;
                    this.RaisePropertyChanged("ActivityConstraints");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public System.Nullable<System.DateTime> AssignmentDate {
            get {
                return this.AssignmentDateField;
            }
            set {
                if ((this.AssignmentDateField.Equals(value) != true)) {
                    this.AssignmentDateField = value;
                    this.RaisePropertyChanged("AssignmentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.DueDateField;
            }
            set {
                if ((this.DueDateField.Equals(value) != true)) {
                    this.DueDateField = value;
                    this.RaisePropertyChanged("DueDate");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DynamicVersionInfo", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public partial class DynamicVersionInfo : AppData.Tridion2011.Info {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RevisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RevisionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkWithDescriptionUserData RevisorField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> Revision {
            get {
                return this.RevisionField;
            }
            set {
                if ((this.RevisionField.Equals(value) != true)) {
                    this.RevisionField = value;
                    this.RaisePropertyChanged("Revision");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> RevisionDate {
            get {
                return this.RevisionDateField;
            }
            set {
                if ((this.RevisionDateField.Equals(value) != true)) {
                    this.RevisionDateField = value;
                    this.RaisePropertyChanged("RevisionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkWithDescriptionUserData Revisor {
            get {
                return this.RevisorField;
            }
            set {
                if ((object.ReferenceEquals(this.RevisorField, value) != true)) {
                    this.RevisorField = value;
                    this.RaisePropertyChanged("Revisor");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FullVersionInfo", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public partial class FullVersionInfo : AppData.Tridion2011.LimitedVersionInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CheckOutDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToUserData CheckOutUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsNewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LastVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<AppData.Tridion2011.LockType> LockTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RevisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToUserData RevisorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemCommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserCommentField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> CheckOutDate {
            get {
                return this.CheckOutDateField;
            }
            set {
                if ((this.CheckOutDateField.Equals(value) != true)) {
                    this.CheckOutDateField = value;
                    this.RaisePropertyChanged("CheckOutDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToUserData CheckOutUser {
            get {
                return this.CheckOutUserField;
            }
            set {
                if ((object.ReferenceEquals(this.CheckOutUserField, value) != true)) {
                    this.CheckOutUserField = value;
                    this.RaisePropertyChanged("CheckOutUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsNew {
            get {
                return this.IsNewField;
            }
            set {
                if ((this.IsNewField.Equals(value) != true)) {
                    this.IsNewField = value;
                    this.RaisePropertyChanged("IsNew");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> LastVersion {
            get {
                return this.LastVersionField;
            }
            set {
                if ((this.LastVersionField.Equals(value) != true)) {
                    this.LastVersionField = value;
                    this.RaisePropertyChanged("LastVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<AppData.Tridion2011.LockType> LockType {
            get {
                return this.LockTypeField;
            }
            set {
                if ((this.LockTypeField.Equals(value) != true)) {
                    this.LockTypeField = value;
                    this.RaisePropertyChanged("LockType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> Revision {
            get {
                return this.RevisionField;
            }
            set {
                if ((this.RevisionField.Equals(value) != true)) {
                    this.RevisionField = value;
                    this.RaisePropertyChanged("Revision");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToUserData Revisor {
            get {
                return this.RevisorField;
            }
            set {
                if ((object.ReferenceEquals(this.RevisorField, value) != true)) {
                    this.RevisorField = value;
                    this.RaisePropertyChanged("Revisor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SystemComment {
            get {
                return this.SystemCommentField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemCommentField, value) != true)) {
                    this.SystemCommentField = value;
                    this.RaisePropertyChanged("SystemComment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> Version {
            get {
                return this.VersionField;
            }
            set {
                if ((this.VersionField.Equals(value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string UserComment {
            get {
                return this.UserCommentField;
            }
            set {
                if ((object.ReferenceEquals(this.UserCommentField, value) != true)) {
                    this.UserCommentField = value;
                    this.RaisePropertyChanged("UserComment");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublishInfoData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public partial class PublishInfoData : AppData.Tridion2011.Info {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToPublicationTargetData PublicationTargetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime PublishedAtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToVersionedItemData RenderedWithField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToRepositoryData RepositoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToUserData UserField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToPublicationTargetData PublicationTarget {
            get {
                return this.PublicationTargetField;
            }
            set {
                if ((object.ReferenceEquals(this.PublicationTargetField, value) != true)) {
                    this.PublicationTargetField = value;
                    this.RaisePropertyChanged("PublicationTarget");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.DateTime PublishedAt {
            get {
                return this.PublishedAtField;
            }
            set {
                if ((this.PublishedAtField.Equals(value) != true)) {
                    this.PublishedAtField = value;
                    this.RaisePropertyChanged("PublishedAt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToVersionedItemData RenderedWith {
            get {
                return this.RenderedWithField;
            }
            set {
                if ((object.ReferenceEquals(this.RenderedWithField, value) != true)) {
                    this.RenderedWithField = value;
                    this.RaisePropertyChanged("RenderedWith");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToRepositoryData Repository {
            get {
                return this.RepositoryField;
            }
            set {
                if ((object.ReferenceEquals(this.RepositoryField, value) != true)) {
                    this.RepositoryField = value;
                    this.RaisePropertyChanged("Repository");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToUserData User {
            get {
                return this.UserField;
            }
            set {
                if ((object.ReferenceEquals(this.UserField, value) != true)) {
                    this.UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkItemListInfo", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public partial class WorkItemListInfo : AppData.Tridion2011.ListInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ActivityCreationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivityDefinitionTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ActivityStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<AppData.Tridion2011.ActivityState> ActivityStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<AppData.Tridion2011.ActivityType> ActivityTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsPublishedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SubTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> ActivityCreationDate {
            get {
                return this.ActivityCreationDateField;
            }
            set {
                if ((this.ActivityCreationDateField.Equals(value) != true)) {
                    this.ActivityCreationDateField = value;
                    this.RaisePropertyChanged("ActivityCreationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ActivityDefinitionTitle {
            get {
                return this.ActivityDefinitionTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityDefinitionTitleField, value) != true)) {
                    this.ActivityDefinitionTitleField = value;
                    this.RaisePropertyChanged("ActivityDefinitionTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> ActivityStartDate {
            get {
                return this.ActivityStartDateField;
            }
            set {
                if ((this.ActivityStartDateField.Equals(value) != true)) {
                    this.ActivityStartDateField = value;
                    this.RaisePropertyChanged("ActivityStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<AppData.Tridion2011.ActivityState> ActivityState {
            get {
                return this.ActivityStateField;
            }
            set {
                if ((this.ActivityStateField.Equals(value) != true)) {
                    this.ActivityStateField = value;
                    this.RaisePropertyChanged("ActivityState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<AppData.Tridion2011.ActivityType> ActivityType {
            get {
                return this.ActivityTypeField;
            }
            set {
                if ((this.ActivityTypeField.Equals(value) != true)) {
                    this.ActivityTypeField = value;
                    this.RaisePropertyChanged("ActivityType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNameField, value) != true)) {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsPublished {
            get {
                return this.IsPublishedField;
            }
            set {
                if ((this.IsPublishedField.Equals(value) != true)) {
                    this.IsPublishedField = value;
                    this.RaisePropertyChanged("IsPublished");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> SubType {
            get {
                return this.SubTypeField;
            }
            set {
                if ((this.SubTypeField.Equals(value) != true)) {
                    this.SubTypeField = value;
                    this.RaisePropertyChanged("SubType");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContainingBundlesListInfo", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public partial class ContainingBundlesListInfo : AppData.Tridion2011.ListInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToProcessDefinitionData BundleProcessField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToProcessDefinitionData BundleProcess {
            get {
                return this.BundleProcessField;
            }
            set {
                if ((object.ReferenceEquals(this.BundleProcessField, value) != true)) {
                    this.BundleProcessField = value;
                    this.RaisePropertyChanged("BundleProcess");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WhereUsedListInfo", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public partial class WhereUsedListInfo : AppData.Tridion2011.ListInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<AppData.Tridion2011.WhereUsedCommentToken> CommentTokenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] VersionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<AppData.Tridion2011.WhereUsedCommentToken> CommentToken {
            get {
                return this.CommentTokenField;
            }
            set {
                if ((this.CommentTokenField.Equals(value) != true)) {
                    this.CommentTokenField = value;
                    this.RaisePropertyChanged("CommentToken");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int[] Versions {
            get {
                return this.VersionsField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionsField, value) != true)) {
                    this.VersionsField = value;
                    this.RaisePropertyChanged("Versions");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessDefinitionAssociationListInfo", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public partial class ProcessDefinitionAssociationListInfo : AppData.Tridion2011.ListInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<AppData.Tridion2011.ItemType> ControlledItemTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsPublishedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<AppData.Tridion2011.LockType> ItemLockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PublicationTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SubTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<AppData.Tridion2011.ItemType> ControlledItemType {
            get {
                return this.ControlledItemTypeField;
            }
            set {
                if ((this.ControlledItemTypeField.Equals(value) != true)) {
                    this.ControlledItemTypeField = value;
                    this.RaisePropertyChanged("ControlledItemType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNameField, value) != true)) {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsPublished {
            get {
                return this.IsPublishedField;
            }
            set {
                if ((this.IsPublishedField.Equals(value) != true)) {
                    this.IsPublishedField = value;
                    this.RaisePropertyChanged("IsPublished");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<AppData.Tridion2011.LockType> ItemLock {
            get {
                return this.ItemLockField;
            }
            set {
                if ((this.ItemLockField.Equals(value) != true)) {
                    this.ItemLockField = value;
                    this.RaisePropertyChanged("ItemLock");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PublicationTitle {
            get {
                return this.PublicationTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.PublicationTitleField, value) != true)) {
                    this.PublicationTitleField = value;
                    this.RaisePropertyChanged("PublicationTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> SubType {
            get {
                return this.SubTypeField;
            }
            set {
                if ((this.SubTypeField.Equals(value) != true)) {
                    this.SubTypeField = value;
                    this.RaisePropertyChanged("SubType");
                }
            }
        }
    }
}
