namespace AppData.Tridion2011 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class FolderData : AppData.Tridion2011.OrganizationalItemData {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsLinkedSchemaMandatoryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToSchemaData LinkedSchemaField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsLinkedSchemaMandatory {
            get {
                return this.IsLinkedSchemaMandatoryField;
            }
            set {
                if ((this.IsLinkedSchemaMandatoryField.Equals(value) != true)) {
                    this.IsLinkedSchemaMandatoryField = value;
                    this.RaisePropertyChanged("IsLinkedSchemaMandatory");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToSchemaData LinkedSchema {
            get {
                return this.LinkedSchemaField;
            }
            set {
                if ((object.ReferenceEquals(this.LinkedSchemaField, value) != true)) {
                    this.LinkedSchemaField = value;
                    this.RaisePropertyChanged("LinkedSchema");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StructureGroupData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class StructureGroupData : AppData.Tridion2011.OrganizationalItemData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToPageTemplateData DefaultPageTemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DirectoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsActiveResolvedValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsDefaultPageTemplateInheritedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToProcessDefinitionData PageProcessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToProcessDefinitionData PageBundleProcessField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToPageTemplateData DefaultPageTemplate {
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
        public string Directory {
            get {
                return this.DirectoryField;
            }
            set {
                if ((object.ReferenceEquals(this.DirectoryField, value) != true)) {
                    this.DirectoryField = value;
                    this.RaisePropertyChanged("Directory");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField.Equals(value) != true)) {
                    this.IsActiveField = value;
                    this.RaisePropertyChanged("IsActive");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsActiveResolvedValue {
            get {
                return this.IsActiveResolvedValueField;
            }
            set {
                if ((this.IsActiveResolvedValueField.Equals(value) != true)) {
                    this.IsActiveResolvedValueField = value;
                    this.RaisePropertyChanged("IsActiveResolvedValue");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsDefaultPageTemplateInherited {
            get {
                return this.IsDefaultPageTemplateInheritedField;
            }
            set {
                if ((this.IsDefaultPageTemplateInheritedField.Equals(value) != true)) {
                    this.IsDefaultPageTemplateInheritedField = value;
                    this.RaisePropertyChanged("IsDefaultPageTemplateInherited");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToProcessDefinitionData PageProcess {
            get {
                return this.PageProcessField;
            }
            set {
                if ((object.ReferenceEquals(this.PageProcessField, value) != true)) {
                    this.PageProcessField = value;
                    this.RaisePropertyChanged("PageProcess");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public AppData.Tridion2011.LinkToProcessDefinitionData PageBundleProcess {
            get {
                return this.PageBundleProcessField;
            }
            set {
                if ((object.ReferenceEquals(this.PageBundleProcessField, value) != true)) {
                    this.PageBundleProcessField = value;
                    this.RaisePropertyChanged("PageBundleProcess");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VersionedItemData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ComponentData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.SchemaData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.TemplateData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.PageData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ComponentTemplateData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.PageTemplateData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.TemplateBuildingBlockData))]
    public class VersionedItemData : AppData.Tridion2011.RepositoryLocalObjectData {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.DynamicVersionInfo DynamicVersionInfoField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.DynamicVersionInfo DynamicVersionInfo {
            get {
                return this.DynamicVersionInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.DynamicVersionInfoField, value) != true)) {
                    this.DynamicVersionInfoField = value;
                    this.RaisePropertyChanged("DynamicVersionInfo");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComponentData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class ComponentData : AppData.Tridion2011.VersionedItemData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToApprovalStatusData ApprovalStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.BinaryContentData BinaryContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<AppData.Tridion2011.ComponentType> ComponentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsBasedOnMandatorySchemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsBasedOnTridionWebSchemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToSchemaData SchemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.WorkflowInfo WorkflowInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToApprovalStatusData ApprovalStatus {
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
        public AppData.Tridion2011.BinaryContentData BinaryContent {
            get {
                return this.BinaryContentField;
            }
            set {
                if ((object.ReferenceEquals(this.BinaryContentField, value) != true)) {
                    this.BinaryContentField = value;
                    this.RaisePropertyChanged("BinaryContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<AppData.Tridion2011.ComponentType> ComponentType {
            get {
                return this.ComponentTypeField;
            }
            set {
                if ((this.ComponentTypeField.Equals(value) != true)) {
                    this.ComponentTypeField = value;
                    this.RaisePropertyChanged("ComponentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                if ((object.ReferenceEquals(this.ContentField, value) != true)) {
                    this.ContentField = value;
                    this.RaisePropertyChanged("Content");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsBasedOnMandatorySchema {
            get {
                return this.IsBasedOnMandatorySchemaField;
            }
            set {
                if ((this.IsBasedOnMandatorySchemaField.Equals(value) != true)) {
                    this.IsBasedOnMandatorySchemaField = value;
                    this.RaisePropertyChanged("IsBasedOnMandatorySchema");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsBasedOnTridionWebSchema {
            get {
                return this.IsBasedOnTridionWebSchemaField;
            }
            set {
                if ((this.IsBasedOnTridionWebSchemaField.Equals(value) != true)) {
                    this.IsBasedOnTridionWebSchemaField = value;
                    this.RaisePropertyChanged("IsBasedOnTridionWebSchema");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToSchemaData Schema {
            get {
                return this.SchemaField;
            }
            set {
                if ((object.ReferenceEquals(this.SchemaField, value) != true)) {
                    this.SchemaField = value;
                    this.RaisePropertyChanged("Schema");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.WorkflowInfo WorkflowInfo {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PageData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class PageData : AppData.Tridion2011.VersionedItemData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToApprovalStatusData ApprovalStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.ComponentPresentationData[] ComponentPresentationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsPageTemplateInheritedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToPageTemplateData PageTemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.WorkflowInfo WorkflowInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToSchemaData RegionSchemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.RegionDictionary RegionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToApprovalStatusData ApprovalStatus {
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
        public AppData.Tridion2011.ComponentPresentationData[] ComponentPresentations {
            get {
                return this.ComponentPresentationsField;
            }
            set {
                if ((object.ReferenceEquals(this.ComponentPresentationsField, value) != true)) {
                    this.ComponentPresentationsField = value;
                    this.RaisePropertyChanged("ComponentPresentations");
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
        public System.Nullable<bool> IsPageTemplateInherited {
            get {
                return this.IsPageTemplateInheritedField;
            }
            set {
                if ((this.IsPageTemplateInheritedField.Equals(value) != true)) {
                    this.IsPageTemplateInheritedField = value;
                    this.RaisePropertyChanged("IsPageTemplateInherited");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToPageTemplateData PageTemplate {
            get {
                return this.PageTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.PageTemplateField, value) != true)) {
                    this.PageTemplateField = value;
                    this.RaisePropertyChanged("PageTemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.WorkflowInfo WorkflowInfo {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public AppData.Tridion2011.LinkToSchemaData RegionSchema {
            get {
                return this.RegionSchemaField;
            }
            set {
                if ((object.ReferenceEquals(this.RegionSchemaField, value) != true)) {
                    this.RegionSchemaField = value;
                    this.RaisePropertyChanged("RegionSchema");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public AppData.Tridion2011.RegionDictionary Regions {
            get {
                return this.RegionsField;
            }
            set {
                if ((object.ReferenceEquals(this.RegionsField, value) != true)) {
                    this.RegionsField = value;
                    this.RaisePropertyChanged("Regions");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TemplateData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.PageTemplateData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.TemplateBuildingBlockData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ComponentTemplateData))]
    public class TemplateData : AppData.Tridion2011.VersionedItemData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.BinaryContentData BinaryContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToSchemaData ParameterSchemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TemplateTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.BinaryContentData BinaryContent {
            get {
                return this.BinaryContentField;
            }
            set {
                if ((object.ReferenceEquals(this.BinaryContentField, value) != true)) {
                    this.BinaryContentField = value;
                    this.RaisePropertyChanged("BinaryContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                if ((object.ReferenceEquals(this.ContentField, value) != true)) {
                    this.ContentField = value;
                    this.RaisePropertyChanged("Content");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToSchemaData ParameterSchema {
            get {
                return this.ParameterSchemaField;
            }
            set {
                if ((object.ReferenceEquals(this.ParameterSchemaField, value) != true)) {
                    this.ParameterSchemaField = value;
                    this.RaisePropertyChanged("ParameterSchema");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TemplateType {
            get {
                return this.TemplateTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateTypeField, value) != true)) {
                    this.TemplateTypeField = value;
                    this.RaisePropertyChanged("TemplateType");
                }
            }
        }
    }
}
