namespace AppData.Tridion {
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxonomiesFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.TaxonomiesOwlFilterData))]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TaxonomiesFilterData : AppData.Tridion.SubjectRelatedListFilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToRepositoryLocalObjectData[] ForItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> UseForNavigationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToRepositoryLocalObjectData[] ForItems {
            get {
                return this.ForItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.ForItemsField, value) != true)) {
                    this.ForItemsField = value;
                    this.RaisePropertyChanged("ForItems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> UseForNavigation {
            get {
                return this.UseForNavigationField;
            }
            set {
                if ((this.UseForNavigationField.Equals(value) != true)) {
                    this.UseForNavigationField = value;
                    this.RaisePropertyChanged("UseForNavigation");
                }
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxonomiesOwlFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TaxonomiesOwlFilterData : AppData.Tridion.TaxonomiesFilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToCategoryData[] RootCategoriesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToCategoryData[] RootCategories {
            get {
                return this.RootCategoriesField;
            }
            set {
                if ((object.ReferenceEquals(this.RootCategoriesField, value) != true)) {
                    this.RootCategoriesField = value;
                    this.RaisePropertyChanged("RootCategories");
                }
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="BluePrintChainFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BluePrintChainFilterData : AppData.Tridion.SubjectRelatedListFilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.BluePrintChainDirection DirectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeWebDavUrlColumnField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.BluePrintChainDirection Direction {
            get {
                return this.DirectionField;
            }
            set {
                if ((this.DirectionField.Equals(value) != true)) {
                    this.DirectionField = value;
                    this.RaisePropertyChanged("Direction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IncludeWebDavUrlColumn {
            get {
                return this.IncludeWebDavUrlColumnField;
            }
            set {
                if ((this.IncludeWebDavUrlColumnField.Equals(value) != true)) {
                    this.IncludeWebDavUrlColumnField = value;
                    this.RaisePropertyChanged("IncludeWebDavUrlColumn");
                }
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="ContainingBundlesFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ContainingBundlesFilterData : AppData.Tridion.SubjectRelatedListFilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeBundleTypeColumnsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeDescriptionColumnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OnlySpecifiedBluePrintVariantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SuppressLocalCopiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool IncludeBundleTypeColumns {
            get {
                return this.IncludeBundleTypeColumnsField;
            }
            set {
                if ((this.IncludeBundleTypeColumnsField.Equals(value) != true)) {
                    this.IncludeBundleTypeColumnsField = value;
                    this.RaisePropertyChanged("IncludeBundleTypeColumns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool IncludeDescriptionColumn {
            get {
                return this.IncludeDescriptionColumnField;
            }
            set {
                if ((this.IncludeDescriptionColumnField.Equals(value) != true)) {
                    this.IncludeDescriptionColumnField = value;
                    this.RaisePropertyChanged("IncludeDescriptionColumn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool OnlySpecifiedBluePrintVariant {
            get {
                return this.OnlySpecifiedBluePrintVariantField;
            }
            set {
                if ((this.OnlySpecifiedBluePrintVariantField.Equals(value) != true)) {
                    this.OnlySpecifiedBluePrintVariantField = value;
                    this.RaisePropertyChanged("OnlySpecifiedBluePrintVariant");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool SuppressLocalCopies {
            get {
                return this.SuppressLocalCopiesField;
            }
            set {
                if ((this.SuppressLocalCopiesField.Equals(value) != true)) {
                    this.SuppressLocalCopiesField = value;
                    this.RaisePropertyChanged("SuppressLocalCopies");
                }
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="ComponentTemplatesFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ComponentTemplatesFilterData : AppData.Tridion.SubjectRelatedListFilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AllowedOnPageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToRepositoryLocalObjectData[] RelatedToField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> AllowedOnPage {
            get {
                return this.AllowedOnPageField;
            }
            set {
                if ((this.AllowedOnPageField.Equals(value) != true)) {
                    this.AllowedOnPageField = value;
                    this.RaisePropertyChanged("AllowedOnPage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToRepositoryLocalObjectData[] RelatedTo {
            get {
                return this.RelatedToField;
            }
            set {
                if ((object.ReferenceEquals(this.RelatedToField, value) != true)) {
                    this.RelatedToField = value;
                    this.RaisePropertyChanged("RelatedTo");
                }
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemWideListFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.TrusteesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ProcessDefinitionsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.PublishedItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.UsersFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.GroupsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.RepositoriesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.PublicationsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.MultimediaTypesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.TargetTypesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.PublicationTargetsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.WorkflowManagerFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ApprovalStatusesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.UserWorkItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ProcessDefinitionAssociationsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ProcessesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ActivityInstancesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.BatchesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.WorkflowTypesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.RepositoryLocalObjectsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.BluePrintParentsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.BluePrintNodesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.BluePrintFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.PublishingListFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.PublishTransactionsFilterData))]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SystemWideListFilterData : AppData.Tridion.StronglyTypedFilterData {
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="TrusteesFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.UsersFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.GroupsFilterData))]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TrusteesFilterData : AppData.Tridion.SystemWideListFilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsPredefinedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<AppData.Tridion.ItemType> ItemTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsPredefined {
            get {
                return this.IsPredefinedField;
            }
            set {
                if ((this.IsPredefinedField.Equals(value) != true)) {
                    this.IsPredefinedField = value;
                    this.RaisePropertyChanged("IsPredefined");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<AppData.Tridion.ItemType> ItemType {
            get {
                return this.ItemTypeField;
            }
            set {
                if ((this.ItemTypeField.Equals(value) != true)) {
                    this.ItemTypeField = value;
                    this.RaisePropertyChanged("ItemType");
                }
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GroupsFilterData : AppData.Tridion.TrusteesFilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToRepositoryData ForRepositoryField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToRepositoryData ForRepository {
            get {
                return this.ForRepositoryField;
            }
            set {
                if ((object.ReferenceEquals(this.ForRepositoryField, value) != true)) {
                    this.ForRepositoryField = value;
                    this.RaisePropertyChanged("ForRepository");
                }
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="RepositoriesFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.PublicationsFilterData))]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RepositoriesFilterData : AppData.Tridion.SystemWideListFilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeWebDavUrlColumnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeRootOrganizationalItemsColumnsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IncludeWebDavUrlColumn {
            get {
                return this.IncludeWebDavUrlColumnField;
            }
            set {
                if ((this.IncludeWebDavUrlColumnField.Equals(value) != true)) {
                    this.IncludeWebDavUrlColumnField = value;
                    this.RaisePropertyChanged("IncludeWebDavUrlColumn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Nullable<bool> IncludeRootOrganizationalItemsColumns {
            get {
                return this.IncludeRootOrganizationalItemsColumnsField;
            }
            set {
                if ((this.IncludeRootOrganizationalItemsColumnsField.Equals(value) != true)) {
                    this.IncludeRootOrganizationalItemsColumnsField = value;
                    this.RaisePropertyChanged("IncludeRootOrganizationalItemsColumns");
                }
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="PublicationsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PublicationsFilterData : AppData.Tridion.RepositoriesFilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PublicationTypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PublicationTypeName {
            get {
                return this.PublicationTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PublicationTypeNameField, value) != true)) {
                    this.PublicationTypeNameField = value;
                    this.RaisePropertyChanged("PublicationTypeName");
                }
            }
        }
    }
}
