namespace AppData.Tridion2011 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComponentTemplateData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class ComponentTemplateData : TemplateData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AllowOnPageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToApprovalStatusData ApprovalStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DynamicTemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsRepositoryPublishableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OutputFormatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToSchemaData[] RelatedSchemasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToCategoryData[] TrackingCategoriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WorkflowInfo WorkflowInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> AllowOnPage {
            get {
                return this.AllowOnPageField;
            }
            set {
                if ((this.AllowOnPageField.Equals(value) != true)) {
                    this.AllowOnPageField = value;
                    this.RaisePropertyChanged("AllowOnPage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToApprovalStatusData ApprovalStatus {
            get {
                return this.ApprovalStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ApprovalStatusField, value) != true)) {
                    this.ApprovalStatusField = value;
                    this.RaisePropertyChanged("ApprovalStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DynamicTemplate {
            get {
                return this.DynamicTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.DynamicTemplateField, value) != true)) {
                    this.DynamicTemplateField = value;
                    this.RaisePropertyChanged("DynamicTemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsRepositoryPublishable {
            get {
                return this.IsRepositoryPublishableField;
            }
            set {
                if ((this.IsRepositoryPublishableField.Equals(value) != true)) {
                    this.IsRepositoryPublishableField = value;
                    this.RaisePropertyChanged("IsRepositoryPublishable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OutputFormat {
            get {
                return this.OutputFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.OutputFormatField, value) != true)) {
                    this.OutputFormatField = value;
                    this.RaisePropertyChanged("OutputFormat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> Priority {
            get {
                return this.PriorityField;
            }
            set {
                if ((this.PriorityField.Equals(value) != true)) {
                    this.PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToSchemaData[] RelatedSchemas {
            get {
                return this.RelatedSchemasField;
            }
            set {
                if ((object.ReferenceEquals(this.RelatedSchemasField, value) != true)) {
                    this.RelatedSchemasField = value;
                    this.RaisePropertyChanged("RelatedSchemas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToCategoryData[] TrackingCategories {
            get {
                return this.TrackingCategoriesField;
            }
            set {
                if ((object.ReferenceEquals(this.TrackingCategoriesField, value) != true)) {
                    this.TrackingCategoriesField = value;
                    this.RaisePropertyChanged("TrackingCategories");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WorkflowInfo WorkflowInfo {
            get {
                return this.WorkflowInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkflowInfoField, value) != true)) {
                    this.WorkflowInfoField = value;
                    this.RaisePropertyChanged("WorkflowInfo");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageTemplateData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class PageTemplateData : TemplateData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToApprovalStatusData ApprovalStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileExtensionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WorkflowInfo WorkflowInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToSchemaData PageSchemaField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToApprovalStatusData ApprovalStatus {
            get {
                return this.ApprovalStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ApprovalStatusField, value) != true)) {
                    this.ApprovalStatusField = value;
                    this.RaisePropertyChanged("ApprovalStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FileExtension {
            get {
                return this.FileExtensionField;
            }
            set {
                if ((object.ReferenceEquals(this.FileExtensionField, value) != true)) {
                    this.FileExtensionField = value;
                    this.RaisePropertyChanged("FileExtension");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WorkflowInfo WorkflowInfo {
            get {
                return this.WorkflowInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkflowInfoField, value) != true)) {
                    this.WorkflowInfoField = value;
                    this.RaisePropertyChanged("WorkflowInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public LinkToSchemaData PageSchema {
            get {
                return this.PageSchemaField;
            }
            set {
                if ((object.ReferenceEquals(this.PageSchemaField, value) != true)) {
                    this.PageSchemaField = value;
                    this.RaisePropertyChanged("PageSchema");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TemplateBuildingBlockData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class TemplateBuildingBlockData : TemplateData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToApprovalStatusData ApprovalStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WorkflowInfo WorkflowInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToApprovalStatusData ApprovalStatus {
            get {
                return this.ApprovalStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ApprovalStatusField, value) != true)) {
                    this.ApprovalStatusField = value;
                    this.RaisePropertyChanged("ApprovalStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WorkflowInfo WorkflowInfo {
            get {
                return this.WorkflowInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkflowInfoField, value) != true)) {
                    this.WorkflowInfoField = value;
                    this.RaisePropertyChanged("WorkflowInfo");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessDefinitionAssociationData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class ProcessDefinitionAssociationData : IdentifiableObjectData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToProcessDefinitionData ProcessDefinitionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToProcessDefinitionData ProcessDefinition {
            get {
                return this.ProcessDefinitionField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessDefinitionField, value) != true)) {
                    this.ProcessDefinitionField = value;
                    this.RaisePropertyChanged("ProcessDefinition");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemWideObjectData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BatchData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GroupData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApprovalStatusData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PublicationTargetData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PublishingTargetData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BluePrintNodeData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrusteeData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RepositoryData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PublicationData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MultimediaTypeData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TargetTypeData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegisteredTypeData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkflowTypeData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PublishTransactionData))]
    public class SystemWideObjectData : IdentifiableObjectData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RepositoryData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BluePrintNodeData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PublicationData))]
    public class RepositoryData : SystemWideObjectData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccessControlListData AccessControlListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoriesXsdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToSchemaData DefaultMultimediaSchemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HasChildrenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LocationInfo LocationInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MetadataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToSchemaData MetadataSchemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToRepositoryData[] ParentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToFolderData RootFolderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToProcessDefinitionData TaskProcessField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AccessControlListData AccessControlList {
            get {
                return this.AccessControlListField;
            }
            set {
                if ((object.ReferenceEquals(this.AccessControlListField, value) != true)) {
                    this.AccessControlListField = value;
                    this.RaisePropertyChanged("AccessControlList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CategoriesXsd {
            get {
                return this.CategoriesXsdField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoriesXsdField, value) != true)) {
                    this.CategoriesXsdField = value;
                    this.RaisePropertyChanged("CategoriesXsd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToSchemaData DefaultMultimediaSchema {
            get {
                return this.DefaultMultimediaSchemaField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultMultimediaSchemaField, value) != true)) {
                    this.DefaultMultimediaSchemaField = value;
                    this.RaisePropertyChanged("DefaultMultimediaSchema");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> HasChildren {
            get {
                return this.HasChildrenField;
            }
            set {
                if ((this.HasChildrenField.Equals(value) != true)) {
                    this.HasChildrenField = value;
                    this.RaisePropertyChanged("HasChildren");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyField, value) != true)) {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LocationInfo LocationInfo {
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
        public LinkToSchemaData MetadataSchema {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToRepositoryData[] Parents {
            get {
                return this.ParentsField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentsField, value) != true)) {
                    this.ParentsField = value;
                    this.RaisePropertyChanged("Parents");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToFolderData RootFolder {
            get {
                return this.RootFolderField;
            }
            set {
                if ((object.ReferenceEquals(this.RootFolderField, value) != true)) {
                    this.RootFolderField = value;
                    this.RaisePropertyChanged("RootFolder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToProcessDefinitionData TaskProcess {
            get {
                return this.TaskProcessField;
            }
            set {
                if ((object.ReferenceEquals(this.TaskProcessField, value) != true)) {
                    this.TaskProcessField = value;
                    this.RaisePropertyChanged("TaskProcess");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublicationData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BluePrintNodeData))]
    public class PublicationData : RepositoryData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToComponentTemplateData ComponentSnapshotTemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToProcessDefinitionData ComponentTemplateProcessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToComponentTemplateData DefaultComponentTemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToPageTemplateData DefaultPageTemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToTemplateBuildingBlockData DefaultTemplateBuildingBlockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MultimediaPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MultimediaUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToPageTemplateData PageSnapshotTemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToProcessDefinitionData PageTemplateProcessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PublicationPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PublicationTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PublicationUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToStructureGroupData RootStructureGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ShareProcessAssociationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToProcessDefinitionData TemplateBundleProcessField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToComponentTemplateData ComponentSnapshotTemplate {
            get {
                return this.ComponentSnapshotTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.ComponentSnapshotTemplateField, value) != true)) {
                    this.ComponentSnapshotTemplateField = value;
                    this.RaisePropertyChanged("ComponentSnapshotTemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToProcessDefinitionData ComponentTemplateProcess {
            get {
                return this.ComponentTemplateProcessField;
            }
            set {
                if ((object.ReferenceEquals(this.ComponentTemplateProcessField, value) != true)) {
                    this.ComponentTemplateProcessField = value;
                    this.RaisePropertyChanged("ComponentTemplateProcess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToComponentTemplateData DefaultComponentTemplate {
            get {
                return this.DefaultComponentTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultComponentTemplateField, value) != true)) {
                    this.DefaultComponentTemplateField = value;
                    this.RaisePropertyChanged("DefaultComponentTemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToPageTemplateData DefaultPageTemplate {
            get {
                return this.DefaultPageTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultPageTemplateField, value) != true)) {
                    this.DefaultPageTemplateField = value;
                    this.RaisePropertyChanged("DefaultPageTemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToTemplateBuildingBlockData DefaultTemplateBuildingBlock {
            get {
                return this.DefaultTemplateBuildingBlockField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultTemplateBuildingBlockField, value) != true)) {
                    this.DefaultTemplateBuildingBlockField = value;
                    this.RaisePropertyChanged("DefaultTemplateBuildingBlock");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MultimediaPath {
            get {
                return this.MultimediaPathField;
            }
            set {
                if ((object.ReferenceEquals(this.MultimediaPathField, value) != true)) {
                    this.MultimediaPathField = value;
                    this.RaisePropertyChanged("MultimediaPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MultimediaUrl {
            get {
                return this.MultimediaUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.MultimediaUrlField, value) != true)) {
                    this.MultimediaUrlField = value;
                    this.RaisePropertyChanged("MultimediaUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToPageTemplateData PageSnapshotTemplate {
            get {
                return this.PageSnapshotTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.PageSnapshotTemplateField, value) != true)) {
                    this.PageSnapshotTemplateField = value;
                    this.RaisePropertyChanged("PageSnapshotTemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToProcessDefinitionData PageTemplateProcess {
            get {
                return this.PageTemplateProcessField;
            }
            set {
                if ((object.ReferenceEquals(this.PageTemplateProcessField, value) != true)) {
                    this.PageTemplateProcessField = value;
                    this.RaisePropertyChanged("PageTemplateProcess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PublicationPath {
            get {
                return this.PublicationPathField;
            }
            set {
                if ((object.ReferenceEquals(this.PublicationPathField, value) != true)) {
                    this.PublicationPathField = value;
                    this.RaisePropertyChanged("PublicationPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PublicationType {
            get {
                return this.PublicationTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PublicationTypeField, value) != true)) {
                    this.PublicationTypeField = value;
                    this.RaisePropertyChanged("PublicationType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PublicationUrl {
            get {
                return this.PublicationUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.PublicationUrlField, value) != true)) {
                    this.PublicationUrlField = value;
                    this.RaisePropertyChanged("PublicationUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToStructureGroupData RootStructureGroup {
            get {
                return this.RootStructureGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.RootStructureGroupField, value) != true)) {
                    this.RootStructureGroupField = value;
                    this.RaisePropertyChanged("RootStructureGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> ShareProcessAssociations {
            get {
                return this.ShareProcessAssociationsField;
            }
            set {
                if ((this.ShareProcessAssociationsField.Equals(value) != true)) {
                    this.ShareProcessAssociationsField = value;
                    this.RaisePropertyChanged("ShareProcessAssociations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToProcessDefinitionData TemplateBundleProcess {
            get {
                return this.TemplateBundleProcessField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateBundleProcessField, value) != true)) {
                    this.TemplateBundleProcessField = value;
                    this.RaisePropertyChanged("TemplateBundleProcess");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BluePrintNodeData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class BluePrintNodeData : PublicationData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RepositoryLocalObjectData ItemField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public RepositoryLocalObjectData Item {
            get {
                return this.ItemField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemField, value) != true)) {
                    this.ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
    }
}
