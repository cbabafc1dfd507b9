namespace AppData.Tridion {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationInfo", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.PublishLocationInfo))]
    public partial class LocationInfo : AppData.Tridion.Info {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToRepositoryData ContextRepositoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToOrganizationalItemData OrganizationalItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WebDavUrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToRepositoryData ContextRepository {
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
        public AppData.Tridion.LinkToOrganizationalItemData OrganizationalItem {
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
    public partial class PublishLocationInfo : AppData.Tridion.LocationInfo {
        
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
    public partial class LockInfo : AppData.Tridion.Info {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LockDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<AppData.Tridion.LockType> LockTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToUserData LockUserField;
        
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
        public System.Nullable<AppData.Tridion.LockType> LockType {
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
        public AppData.Tridion.LinkToUserData LockUser {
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
    public partial class WorkflowInfo : AppData.Tridion.Info {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivityDefinitionDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToActivityInstanceData ActivityInstanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToTrusteeData AssigneeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FinishDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToUserData PerformerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreviousMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToProcessInstanceData ProcessInstanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<AppData.Tridion.ActivityState> ActivityStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<AppData.Tridion.ActivityConstraints> ActivityConstraintsField;
        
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
        public AppData.Tridion.LinkToActivityInstanceData ActivityInstance {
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
        public AppData.Tridion.LinkToTrusteeData Assignee {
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
        public AppData.Tridion.LinkToUserData Performer {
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
        public AppData.Tridion.LinkToProcessInstanceData ProcessInstance {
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
        public System.Nullable<AppData.Tridion.ActivityState> ActivityState {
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
        public System.Nullable<AppData.Tridion.ActivityConstraints> ActivityConstraints {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PublishInfoData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public partial class PublishInfoData : AppData.Tridion.Info {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToPublicationTargetData PublicationTargetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime PublishedAtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToVersionedItemData RenderedWithField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToRepositoryData RepositoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToUserData UserField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToPublicationTargetData PublicationTarget {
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
        public AppData.Tridion.LinkToVersionedItemData RenderedWith {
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
        public AppData.Tridion.LinkToRepositoryData Repository {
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
        public AppData.Tridion.LinkToUserData User {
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
    public partial class WorkItemListInfo : AppData.Tridion.ListInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ActivityCreationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivityDefinitionTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ActivityStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<AppData.Tridion.ActivityState> ActivityStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<AppData.Tridion.ActivityType> ActivityTypeField;
        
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
        public System.Nullable<AppData.Tridion.ActivityState> ActivityState {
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
        public System.Nullable<AppData.Tridion.ActivityType> ActivityType {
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
    
}
