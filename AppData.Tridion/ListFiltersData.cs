namespace AppData.Tridion
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ChildKeywordsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.OrphanKeywordsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ComponentTemplatesFilterData))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubjectRelatedListFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.WhereUsedFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.UsingItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.UsedItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.VersionsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.DeletedReferencesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.OrganizationalItemItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.RepositoryItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.KeywordRelatedFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.KeywordsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.CategoryRelatedFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ChildCategoriesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.CategoriesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ClassifiedItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.OrganizationalItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.TaxonomiesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.TaxonomiesOwlFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.PathToCategoryFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.GroupMembersFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.OrganizationalItemAncestorsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.BluePrintChainFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ContainingBundlesFilterData))]
    public class SubjectRelatedListFilterData : AppData.Tridion.StronglyTypedFilterData
    {
    }

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.UsingItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.UsedItemsFilterData))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WhereUsedFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class WhereUsedFilterData : AppData.Tridion.SubjectRelatedListFilterData
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToRepositoryData InRepositoryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.ItemType[] ItemTypesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToRepositoryData InRepository
        {
            get
            {
                return this.InRepositoryField;
            }
            set
            {
                if ((object.ReferenceEquals(this.InRepositoryField, value) != true))
                {
                    this.InRepositoryField = value;
                    this.RaisePropertyChanged("InRepository");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.ItemType[] ItemTypes
        {
            get
            {
                return this.ItemTypesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ItemTypesField, value) != true))
                {
                    this.ItemTypesField = value;
                    this.RaisePropertyChanged("ItemTypes");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsedItemsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class UsedItemsFilterData : AppData.Tridion.WhereUsedFilterData
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeBlueprintParentItemField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeExternalLinksField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IncludeBlueprintParentItem
        {
            get
            {
                return this.IncludeBlueprintParentItemField;
            }
            set
            {
                if ((this.IncludeBlueprintParentItemField.Equals(value) != true))
                {
                    this.IncludeBlueprintParentItemField = value;
                    this.RaisePropertyChanged("IncludeBlueprintParentItem");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IncludeExternalLinks
        {
            get
            {
                return this.IncludeExternalLinksField;
            }
            set
            {
                if ((this.IncludeExternalLinksField.Equals(value) != true))
                {
                    this.IncludeExternalLinksField = value;
                    this.RaisePropertyChanged("IncludeExternalLinks");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VersionsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class VersionsFilterData : AppData.Tridion.SubjectRelatedListFilterData
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeRevisorDescriptionColumnField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IncludeRevisorDescriptionColumn
        {
            get
            {
                return this.IncludeRevisorDescriptionColumnField;
            }
            set
            {
                if ((this.IncludeRevisorDescriptionColumnField.Equals(value) != true))
                {
                    this.IncludeRevisorDescriptionColumnField = value;
                    this.RaisePropertyChanged("IncludeRevisorDescriptionColumn");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeletedReferencesFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class DeletedReferencesFilterData : AppData.Tridion.SubjectRelatedListFilterData
    {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrganizationalItemItemsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class OrganizationalItemItemsFilterData : AppData.Tridion.ItemsFilterData
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToSchemaData[] BasedOnSchemasField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToSchemaData NotBasedOnSchemaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ShowNewItemsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] TemplateTypeIdsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FailIfNoAccessToItemsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludePathColumnField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToSchemaData[] BasedOnSchemas
        {
            get
            {
                return this.BasedOnSchemasField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BasedOnSchemasField, value) != true))
                {
                    this.BasedOnSchemasField = value;
                    this.RaisePropertyChanged("BasedOnSchemas");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToSchemaData NotBasedOnSchema
        {
            get
            {
                return this.NotBasedOnSchemaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NotBasedOnSchemaField, value) != true))
                {
                    this.NotBasedOnSchemaField = value;
                    this.RaisePropertyChanged("NotBasedOnSchema");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> ShowNewItems
        {
            get
            {
                return this.ShowNewItemsField;
            }
            set
            {
                if ((this.ShowNewItemsField.Equals(value) != true))
                {
                    this.ShowNewItemsField = value;
                    this.RaisePropertyChanged("ShowNewItems");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int[] TemplateTypeIds
        {
            get
            {
                return this.TemplateTypeIdsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TemplateTypeIdsField, value) != true))
                {
                    this.TemplateTypeIdsField = value;
                    this.RaisePropertyChanged("TemplateTypeIds");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool FailIfNoAccessToItems
        {
            get
            {
                return this.FailIfNoAccessToItemsField;
            }
            set
            {
                if ((this.FailIfNoAccessToItemsField.Equals(value) != true))
                {
                    this.FailIfNoAccessToItemsField = value;
                    this.RaisePropertyChanged("FailIfNoAccessToItems");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool IncludePathColumn
        {
            get
            {
                return this.IncludePathColumnField;
            }
            set
            {
                if ((this.IncludePathColumnField.Equals(value) != true))
                {
                    this.IncludePathColumnField = value;
                    this.RaisePropertyChanged("IncludePathColumn");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RepositoryItemsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class RepositoryItemsFilterData : AppData.Tridion.ItemsFilterData
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ShowNewItemsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> ShowNewItems
        {
            get
            {
                return this.ShowNewItemsField;
            }
            set
            {
                if ((this.ShowNewItemsField.Equals(value) != true))
                {
                    this.ShowNewItemsField = value;
                    this.RaisePropertyChanged("ShowNewItems");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.KeywordsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.OrphanKeywordsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ChildKeywordsFilterData))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeywordRelatedFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class KeywordRelatedFilterData : AppData.Tridion.SubjectRelatedListFilterData
    {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeywordsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class KeywordsFilterData : AppData.Tridion.KeywordRelatedFilterData
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsAbstractField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsRootField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<uint> ResultLimitField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsAbstract
        {
            get
            {
                return this.IsAbstractField;
            }
            set
            {
                if ((this.IsAbstractField.Equals(value) != true))
                {
                    this.IsAbstractField = value;
                    this.RaisePropertyChanged("IsAbstract");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsRoot
        {
            get
            {
                return this.IsRootField;
            }
            set
            {
                if ((this.IsRootField.Equals(value) != true))
                {
                    this.IsRootField = value;
                    this.RaisePropertyChanged("IsRoot");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<uint> ResultLimit
        {
            get
            {
                return this.ResultLimitField;
            }
            set
            {
                if ((this.ResultLimitField.Equals(value) != true))
                {
                    this.ResultLimitField = value;
                    this.RaisePropertyChanged("ResultLimit");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChildKeywordsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class ChildKeywordsFilterData : AppData.Tridion.KeywordRelatedFilterData
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToCategoryData InCategoryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsAbstractField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToCategoryData InCategory
        {
            get
            {
                return this.InCategoryField;
            }
            set
            {
                if ((object.ReferenceEquals(this.InCategoryField, value) != true))
                {
                    this.InCategoryField = value;
                    this.RaisePropertyChanged("InCategory");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsAbstract
        {
            get
            {
                return this.IsAbstractField;
            }
            set
            {
                if ((this.IsAbstractField.Equals(value) != true))
                {
                    this.IsAbstractField = value;
                    this.RaisePropertyChanged("IsAbstract");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrphanKeywordsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class OrphanKeywordsFilterData : AppData.Tridion.KeywordRelatedFilterData
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToCategoryData RootCategoryField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToCategoryData RootCategory
        {
            get
            {
                return this.RootCategoryField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RootCategoryField, value) != true))
                {
                    this.RootCategoryField = value;
                    this.RaisePropertyChanged("RootCategory");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CategoryRelatedFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.ChildCategoriesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.CategoriesFilterData))]
    public class CategoryRelatedFilterData : AppData.Tridion.SubjectRelatedListFilterData
    {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChildCategoriesFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class ChildCategoriesFilterData : AppData.Tridion.CategoryRelatedFilterData
    {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CategoriesFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class CategoriesFilterData : AppData.Tridion.CategoryRelatedFilterData
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsRootField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsRoot
        {
            get
            {
                return this.IsRootField;
            }
            set
            {
                if ((this.IsRootField.Equals(value) != true))
                {
                    this.IsRootField = value;
                    this.RaisePropertyChanged("IsRoot");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClassifiedItemsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class ClassifiedItemsFilterData : AppData.Tridion.SubjectRelatedListFilterData
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToSchemaData[] BasedOnSchemasField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.ItemType[] ItemTypesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ResolveDescendantKeywordsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<uint> ResultLimitField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToSchemaData[] BasedOnSchemas
        {
            get
            {
                return this.BasedOnSchemasField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BasedOnSchemasField, value) != true))
                {
                    this.BasedOnSchemasField = value;
                    this.RaisePropertyChanged("BasedOnSchemas");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.ItemType[] ItemTypes
        {
            get
            {
                return this.ItemTypesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ItemTypesField, value) != true))
                {
                    this.ItemTypesField = value;
                    this.RaisePropertyChanged("ItemTypes");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> ResolveDescendantKeywords
        {
            get
            {
                return this.ResolveDescendantKeywordsField;
            }
            set
            {
                if ((this.ResolveDescendantKeywordsField.Equals(value) != true))
                {
                    this.ResolveDescendantKeywordsField = value;
                    this.RaisePropertyChanged("ResolveDescendantKeywords");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<uint> ResultLimit
        {
            get
            {
                return this.ResultLimitField;
            }
            set
            {
                if ((this.ResultLimitField.Equals(value) != true))
                {
                    this.ResultLimitField = value;
                    this.RaisePropertyChanged("ResultLimit");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrganizationalItemsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class OrganizationalItemsFilterData : AppData.Tridion.SubjectRelatedListFilterData
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToTrusteeData[] ExcludeTrusteesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludePathColumnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeRelativeWebDavUrlColumnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToTrusteeData[] IncludeTrusteesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.ItemType[] ItemTypesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToTrusteeData[] ExcludeTrustees
        {
            get
            {
                return this.ExcludeTrusteesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ExcludeTrusteesField, value) != true))
                {
                    this.ExcludeTrusteesField = value;
                    this.RaisePropertyChanged("ExcludeTrustees");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IncludePathColumn
        {
            get
            {
                return this.IncludePathColumnField;
            }
            set
            {
                if ((this.IncludePathColumnField.Equals(value) != true))
                {
                    this.IncludePathColumnField = value;
                    this.RaisePropertyChanged("IncludePathColumn");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IncludeRelativeWebDavUrlColumn
        {
            get
            {
                return this.IncludeRelativeWebDavUrlColumnField;
            }
            set
            {
                if ((this.IncludeRelativeWebDavUrlColumnField.Equals(value) != true))
                {
                    this.IncludeRelativeWebDavUrlColumnField = value;
                    this.RaisePropertyChanged("IncludeRelativeWebDavUrlColumn");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToTrusteeData[] IncludeTrustees
        {
            get
            {
                return this.IncludeTrusteesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IncludeTrusteesField, value) != true))
                {
                    this.IncludeTrusteesField = value;
                    this.RaisePropertyChanged("IncludeTrustees");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.ItemType[] ItemTypes
        {
            get
            {
                return this.ItemTypesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ItemTypesField, value) != true))
                {
                    this.ItemTypesField = value;
                    this.RaisePropertyChanged("ItemTypes");
                }
            }
        }
    }
}
