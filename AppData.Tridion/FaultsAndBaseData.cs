namespace AppData.Tridion {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6", Name="ServiceFault")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.CoreServiceFault))]
    [System.SerializableAttribute()]
    public class ServiceFault : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExceptionNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.MessageList MessagesField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryField, value) != true)) {
                    this.CategoryField = value;
                    this.RaisePropertyChanged("Category");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorCodeField, value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ExceptionName {
            get {
                return this.ExceptionNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ExceptionNameField, value) != true)) {
                    this.ExceptionNameField = value;
                    this.RaisePropertyChanged("ExceptionName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.MessageList Messages {
            get {
                return this.MessagesField;
            }
            set {
                if ((object.ReferenceEquals(this.MessagesField, value) != true)) {
                    this.MessagesField = value;
                    this.RaisePropertyChanged("Messages");
                }
            }
        }
        
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="MessageList", Namespace="http://www.sdltridion.com/ContentManager/R6", ItemName="Message")]
    [System.SerializableAttribute()]
    public class MessageList : System.Collections.Generic.List<string> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6", Name="CoreServiceFault")]
    [System.SerializableAttribute()]
    public class CoreServiceFault : AppData.Tridion.ServiceFault {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6", Name="IdentifiableObjectData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ActivityData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ActivityDefinitionData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ActivityHistoryData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ActivityInstanceData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.BluePrintNodeData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.CategoryData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ComponentData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ComponentTemplateData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.FolderData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.KeywordData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.MultimediaTypeData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.OrganizationalItemData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.PageData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.PageTemplateData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ProcessData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ProcessDefinitionAssociationData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ProcessDefinitionData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ProcessHistoryData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ProcessInstanceData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.PublicationData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.PublicationTargetData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.PublishingTargetData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.PublishTransactionData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ApprovalStatusData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.BatchData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.RegisteredTypeData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.WorkflowTypeData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.GroupData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.RepositoryData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.RepositoryLocalObjectData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.SchemaData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.StructureGroupData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.SystemWideObjectData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.TargetGroupData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.TargetTypeData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.TemplateData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.TemplateBuildingBlockData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.TridionActivityDefinitionData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.TridionProcessDefinitionData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.TrusteeData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.UserData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.VersionedItemData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.VirtualFolderData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.WorkflowObjectData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.WorkItemData))]
    [System.SerializableAttribute()]
    public class IdentifiableObjectData : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.AllowedActions AllowedActionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsEditableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.ListInfo ListInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.BasicVersionInfo VersionInfoField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.AllowedActions AllowedActions {
            get {
                return this.AllowedActionsField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowedActionsField, value) != true)) {
                    this.AllowedActionsField = value;
                    this.RaisePropertyChanged("AllowedActions");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                if ((object.ReferenceEquals(this.IdField, value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsEditable {
            get {
                return this.IsEditableField;
            }
            set {
                if ((this.IsEditableField.Equals(value) != true)) {
                    this.IsEditableField = value;
                    this.RaisePropertyChanged("IsEditable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.ListInfo ListInfo {
            get {
                return this.ListInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ListInfoField, value) != true)) {
                    this.ListInfoField = value;
                    this.RaisePropertyChanged("ListInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.BasicVersionInfo VersionInfo {
            get {
                return this.VersionInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionInfoField, value) != true)) {
                    this.VersionInfoField = value;
                    this.RaisePropertyChanged("VersionInfo");
                }
            }
        }
        
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6", Name="AllowedActions")]
    [System.SerializableAttribute()]
    public class AllowedActions : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AllowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DenyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ManagedField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Allow {
            get {
                return this.AllowField;
            }
            set {
                if ((this.AllowField.Equals(value) != true)) {
                    this.AllowField = value;
                    this.RaisePropertyChanged("Allow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Deny {
            get {
                return this.DenyField;
            }
            set {
                if ((this.DenyField.Equals(value) != true)) {
                    this.DenyField = value;
                    this.RaisePropertyChanged("Deny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> Managed {
            get {
                return this.ManagedField;
            }
            set {
                if ((this.ManagedField.Equals(value) != true)) {
                    this.ManagedField = value;
                    this.RaisePropertyChanged("Managed");
                }
            }
        }
        
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6", Name="Info")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.BasicVersionInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.BluePrintInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ContainingBundlesListInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.DynamicVersionInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.FullVersionInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ListInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.LimitedVersionInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.LocationInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.LockInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ProcessDefinitionAssociationListInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ProcessInstanceListInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.PublishInfoData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.PublishLocationInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.PublishTransactionListInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.WhereUsedListInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.WorkflowInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.WorkItemListInfo))]
    [System.SerializableAttribute()]
    public class Info : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6", Name="ListInfo")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ContainingBundlesListInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ProcessDefinitionAssociationListInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ProcessInstanceListInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.PublishTransactionListInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.WhereUsedListInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.WorkItemListInfo))]
    [System.SerializableAttribute()]
    public class ListInfo : AppData.Tridion.Info {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6", Name="BasicVersionInfo")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.FullVersionInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.LimitedVersionInfo))]
    [System.SerializableAttribute()]
    public class BasicVersionInfo : AppData.Tridion.Info {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RevisionDateField;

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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6", Name="RepositoryLocalObjectData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.CategoryData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ComponentData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ComponentTemplateData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.FolderData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.KeywordData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.OrganizationalItemData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.PageData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.PageTemplateData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ProcessDefinitionData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.SchemaData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.StructureGroupData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.TargetGroupData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.TemplateBuildingBlockData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.TemplateData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.TridionProcessDefinitionData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.VersionedItemData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.VirtualFolderData))]
    [System.SerializableAttribute()]
    public class RepositoryLocalObjectData : AppData.Tridion.IdentifiableObjectData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.BluePrintInfo BluePrintInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsPublishedInContextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LocationInfo LocationInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MetadataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToSchemaData MetadataSchemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LockInfo LockInfoField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.BluePrintInfo BluePrintInfo {
            get {
                return this.BluePrintInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.BluePrintInfoField, value) != true)) {
                    this.BluePrintInfoField = value;
                    this.RaisePropertyChanged("BluePrintInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsPublishedInContext {
            get {
                return this.IsPublishedInContextField;
            }
            set {
                if ((this.IsPublishedInContextField.Equals(value) != true)) {
                    this.IsPublishedInContextField = value;
                    this.RaisePropertyChanged("IsPublishedInContext");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LocationInfo LocationInfo {
            get {
                return this.LocationInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationInfoField, value) != true)) {
                    this.LocationInfoField = value;
                    this.RaisePropertyChanged("LocationInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Metadata {
            get {
                return this.MetadataField;
            }
            set {
                if ((object.ReferenceEquals(this.MetadataField, value) != true)) {
                    this.MetadataField = value;
                    this.RaisePropertyChanged("Metadata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToSchemaData MetadataSchema {
            get {
                return this.MetadataSchemaField;
            }
            set {
                if ((object.ReferenceEquals(this.MetadataSchemaField, value) != true)) {
                    this.MetadataSchemaField = value;
                    this.RaisePropertyChanged("MetadataSchema");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public AppData.Tridion.LockInfo LockInfo {
            get {
                return this.LockInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.LockInfoField, value) != true)) {
                    this.LockInfoField = value;
                    this.RaisePropertyChanged("LockInfo");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6", Name="ProcessDefinitionData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.TridionProcessDefinitionData))]
    [System.SerializableAttribute()]
    public class ProcessDefinitionData : AppData.Tridion.RepositoryLocalObjectData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.ActivityDefinitionData[] ActivityDefinitionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> StoreSnapshotField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.ActivityDefinitionData[] ActivityDefinitions {
            get {
                return this.ActivityDefinitionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityDefinitionsField, value) != true)) {
                    this.ActivityDefinitionsField = value;
                    this.RaisePropertyChanged("ActivityDefinitions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> StoreSnapshot {
            get {
                return this.StoreSnapshotField;
            }
            set {
                if ((this.StoreSnapshotField.Equals(value) != true)) {
                    this.StoreSnapshotField = value;
                    this.RaisePropertyChanged("StoreSnapshot");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.sdltridion.com/ContentManager/R6", Name="WorkflowObjectData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ActivityData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ActivityDefinitionData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ActivityHistoryData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ActivityInstanceData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ProcessData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ProcessHistoryData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ProcessInstanceData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.TridionActivityDefinitionData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.WorkItemData))]
    [System.SerializableAttribute()]
    public class WorkflowObjectData : AppData.Tridion.IdentifiableObjectData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToRepositoryData ContextRepositoryField;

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
    }
}
