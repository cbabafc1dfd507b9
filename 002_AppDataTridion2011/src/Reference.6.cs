namespace AppData.Tridion2011 {
    [System.Runtime.Serialization.DataContractAttribute(Name="RepositoryItemsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RepositoryItemsFilterData : AppData.Tridion2011.ItemsFilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ShowNewItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> ShowNewItems {
            get {
                return this.ShowNewItemsField;
            }
            set {
                if ((this.ShowNewItemsField.Equals(value) != true)) {
                    this.ShowNewItemsField = value;
                    this.RaisePropertyChanged("ShowNewItems");
                }
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="KeywordRelatedFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.OrphanKeywordsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ChildKeywordsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.KeywordsFilterData))]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class KeywordRelatedFilterData : AppData.Tridion2011.SubjectRelatedListFilterData {
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="KeywordsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class KeywordsFilterData : AppData.Tridion2011.KeywordRelatedFilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsAbstractField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsRootField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<uint> ResultLimitField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsAbstract {
            get {
                return this.IsAbstractField;
            }
            set {
                if ((this.IsAbstractField.Equals(value) != true)) {
                    this.IsAbstractField = value;
                    this.RaisePropertyChanged("IsAbstract");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsRoot {
            get {
                return this.IsRootField;
            }
            set {
                if ((this.IsRootField.Equals(value) != true)) {
                    this.IsRootField = value;
                    this.RaisePropertyChanged("IsRoot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<uint> ResultLimit {
            get {
                return this.ResultLimitField;
            }
            set {
                if ((this.ResultLimitField.Equals(value) != true)) {
                    this.ResultLimitField = value;
                    this.RaisePropertyChanged("ResultLimit");
                }
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="ChildKeywordsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ChildKeywordsFilterData : AppData.Tridion2011.KeywordRelatedFilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToCategoryData InCategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsAbstractField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToCategoryData InCategory {
            get {
                return this.InCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.InCategoryField, value) != true)) {
                    this.InCategoryField = value;
                    this.RaisePropertyChanged("InCategory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsAbstract {
            get {
                return this.IsAbstractField;
            }
            set {
                if ((this.IsAbstractField.Equals(value) != true)) {
                    this.IsAbstractField = value;
                    this.RaisePropertyChanged("IsAbstract");
                }
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="CategoryRelatedFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ChildCategoriesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.CategoriesFilterData))]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CategoryRelatedFilterData : AppData.Tridion2011.SubjectRelatedListFilterData {
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="ClassifiedItemsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ClassifiedItemsFilterData : AppData.Tridion2011.SubjectRelatedListFilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToSchemaData[] BasedOnSchemasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.ItemType[] ItemTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ResolveDescendantKeywordsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<uint> ResultLimitField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToSchemaData[] BasedOnSchemas {
            get {
                return this.BasedOnSchemasField;
            }
            set {
                if ((object.ReferenceEquals(this.BasedOnSchemasField, value) != true)) {
                    this.BasedOnSchemasField = value;
                    this.RaisePropertyChanged("BasedOnSchemas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.ItemType[] ItemTypes {
            get {
                return this.ItemTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemTypesField, value) != true)) {
                    this.ItemTypesField = value;
                    this.RaisePropertyChanged("ItemTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> ResolveDescendantKeywords {
            get {
                return this.ResolveDescendantKeywordsField;
            }
            set {
                if ((this.ResolveDescendantKeywordsField.Equals(value) != true)) {
                    this.ResolveDescendantKeywordsField = value;
                    this.RaisePropertyChanged("ResolveDescendantKeywords");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<uint> ResultLimit {
            get {
                return this.ResultLimitField;
            }
            set {
                if ((this.ResultLimitField.Equals(value) != true)) {
                    this.ResultLimitField = value;
                    this.RaisePropertyChanged("ResultLimit");
                }
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="OrganizationalItemsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OrganizationalItemsFilterData : AppData.Tridion2011.SubjectRelatedListFilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToTrusteeData[] ExcludeTrusteesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludePathColumnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeRelativeWebDavUrlColumnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToTrusteeData[] IncludeTrusteesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.ItemType[] ItemTypesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToTrusteeData[] ExcludeTrustees {
            get {
                return this.ExcludeTrusteesField;
            }
            set {
                if ((object.ReferenceEquals(this.ExcludeTrusteesField, value) != true)) {
                    this.ExcludeTrusteesField = value;
                    this.RaisePropertyChanged("ExcludeTrustees");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IncludePathColumn {
            get {
                return this.IncludePathColumnField;
            }
            set {
                if ((this.IncludePathColumnField.Equals(value) != true)) {
                    this.IncludePathColumnField = value;
                    this.RaisePropertyChanged("IncludePathColumn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IncludeRelativeWebDavUrlColumn {
            get {
                return this.IncludeRelativeWebDavUrlColumnField;
            }
            set {
                if ((this.IncludeRelativeWebDavUrlColumnField.Equals(value) != true)) {
                    this.IncludeRelativeWebDavUrlColumnField = value;
                    this.RaisePropertyChanged("IncludeRelativeWebDavUrlColumn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToTrusteeData[] IncludeTrustees {
            get {
                return this.IncludeTrusteesField;
            }
            set {
                if ((object.ReferenceEquals(this.IncludeTrusteesField, value) != true)) {
                    this.IncludeTrusteesField = value;
                    this.RaisePropertyChanged("IncludeTrustees");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.ItemType[] ItemTypes {
            get {
                return this.ItemTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemTypesField, value) != true)) {
                    this.ItemTypesField = value;
                    this.RaisePropertyChanged("ItemTypes");
                }
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxonomiesFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.TaxonomiesOwlFilterData))]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TaxonomiesFilterData : AppData.Tridion2011.SubjectRelatedListFilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToRepositoryLocalObjectData[] ForItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> UseForNavigationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToRepositoryLocalObjectData[] ForItems {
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
    public class TaxonomiesOwlFilterData : AppData.Tridion2011.TaxonomiesFilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToCategoryData[] RootCategoriesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToCategoryData[] RootCategories {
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
    public class BluePrintChainFilterData : AppData.Tridion2011.SubjectRelatedListFilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.BluePrintChainDirection DirectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeWebDavUrlColumnField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.BluePrintChainDirection Direction {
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
    public class ContainingBundlesFilterData : AppData.Tridion2011.SubjectRelatedListFilterData {
        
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
    public class ComponentTemplatesFilterData : AppData.Tridion2011.SubjectRelatedListFilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AllowedOnPageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToRepositoryLocalObjectData[] RelatedToField;
        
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
        public AppData.Tridion2011.LinkToRepositoryLocalObjectData[] RelatedTo {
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.TrusteesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ProcessDefinitionsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.PublishedItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.UsersFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.GroupsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.RepositoriesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.PublicationsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.MultimediaTypesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.TargetTypesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.PublicationTargetsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.WorkflowManagerFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ApprovalStatusesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.UserWorkItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ProcessDefinitionAssociationsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ProcessesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ActivityInstancesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.BatchesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.WorkflowTypesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.RepositoryLocalObjectsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.BluePrintParentsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.BluePrintNodesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.BluePrintFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.PublishingListFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.PublishTransactionsFilterData))]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SystemWideListFilterData : AppData.Tridion2011.StronglyTypedFilterData {
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="TrusteesFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.UsersFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.GroupsFilterData))]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TrusteesFilterData : AppData.Tridion2011.SystemWideListFilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsPredefinedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<AppData.Tridion2011.ItemType> ItemTypeField;
        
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
        public System.Nullable<AppData.Tridion2011.ItemType> ItemType {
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
    public class GroupsFilterData : AppData.Tridion2011.TrusteesFilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToRepositoryData ForRepositoryField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToRepositoryData ForRepository {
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.PublicationsFilterData))]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RepositoriesFilterData : AppData.Tridion2011.SystemWideListFilterData {
        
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
    public class PublicationsFilterData : AppData.Tridion2011.RepositoriesFilterData {
        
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
