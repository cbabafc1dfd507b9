namespace AppData.Tridion2011 {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.TaxonomiesOwlFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.GroupMembersFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.PublishedItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.StronglyTypedFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.SubjectRelatedListFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.WhereUsedFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.UsingItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.UsedItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.VersionsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.DeletedReferencesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.OrganizationalItemItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.RepositoryItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.KeywordRelatedFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.KeywordsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ChildKeywordsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.OrphanKeywordsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.CategoryRelatedFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ChildCategoriesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.CategoriesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ClassifiedItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.OrganizationalItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.TaxonomiesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.PublicationTargetsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.PublishTransactionsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.PathToCategoryFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.OrganizationalItemAncestorsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.BluePrintChainFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ContainingBundlesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ComponentTemplatesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.SystemWideListFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.TrusteesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.UsersFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.GroupsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.RepositoriesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.PublicationsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.MultimediaTypesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.TargetTypesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ActivityInstancesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.PublishingListFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ApprovalStatusesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ProcessDefinitionsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.UserWorkItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ProcessDefinitionAssociationsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ProcessesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.WorkflowManagerFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.BatchesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.WorkflowTypesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.RepositoryLocalObjectsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.BluePrintParentsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.BluePrintNodesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.BluePrintFilterData))]
    public partial class FilterData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<AppData.Tridion2011.ListBaseColumns> BaseColumnsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SortExpressionField;
        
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
        public System.Nullable<AppData.Tridion2011.ListBaseColumns> BaseColumns {
            get {
                return this.BaseColumnsField;
            }
            set {
                if ((this.BaseColumnsField.Equals(value) != true)) {
                    this.BaseColumnsField = value;
                    this.RaisePropertyChanged("BaseColumns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SortExpression {
            get {
                return this.SortExpressionField;
            }
            set {
                if ((object.ReferenceEquals(this.SortExpressionField, value) != true)) {
                    this.SortExpressionField = value;
                    this.RaisePropertyChanged("SortExpression");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StronglyTypedFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.SubjectRelatedListFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.WhereUsedFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.UsingItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.UsedItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.VersionsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.DeletedReferencesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.OrganizationalItemItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.RepositoryItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.KeywordRelatedFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.KeywordsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ChildKeywordsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.OrphanKeywordsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.CategoryRelatedFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ChildCategoriesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.CategoriesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ClassifiedItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.OrganizationalItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.TaxonomiesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.TaxonomiesOwlFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.PathToCategoryFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.PublishedItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.GroupMembersFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.OrganizationalItemAncestorsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.BluePrintChainFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ContainingBundlesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ComponentTemplatesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.SystemWideListFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.TrusteesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.UsersFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.GroupsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.RepositoriesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.PublicationsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.MultimediaTypesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.TargetTypesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.PublicationTargetsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.PublishTransactionsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ActivityInstancesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.PublishingListFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ApprovalStatusesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ProcessDefinitionsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.UserWorkItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ProcessDefinitionAssociationsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ProcessesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.WorkflowManagerFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.BatchesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.WorkflowTypesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.RepositoryLocalObjectsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.BluePrintParentsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.BluePrintNodesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.BluePrintFilterData))]
    public partial class StronglyTypedFilterData : AppData.Tridion2011.FilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeAllowedActionsColumnsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeAllowedActionsColumns {
            get {
                return this.IncludeAllowedActionsColumnsField;
            }
            set {
                if ((this.IncludeAllowedActionsColumnsField.Equals(value) != true)) {
                    this.IncludeAllowedActionsColumnsField = value;
                    this.RaisePropertyChanged("IncludeAllowedActionsColumns");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubjectRelatedListFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.WhereUsedFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.UsingItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.UsedItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.VersionsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.DeletedReferencesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.OrganizationalItemItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.RepositoryItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.KeywordRelatedFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.KeywordsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ChildKeywordsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.OrphanKeywordsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.CategoryRelatedFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ChildCategoriesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.CategoriesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ClassifiedItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.OrganizationalItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.TaxonomiesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.TaxonomiesOwlFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.PathToCategoryFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.GroupMembersFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.OrganizationalItemAncestorsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.BluePrintChainFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ContainingBundlesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ComponentTemplatesFilterData))]
    public partial class SubjectRelatedListFilterData : AppData.Tridion2011.StronglyTypedFilterData {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WhereUsedFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.UsingItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.UsedItemsFilterData))]
    public partial class WhereUsedFilterData : AppData.Tridion2011.SubjectRelatedListFilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToRepositoryData InRepositoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.ItemType[] ItemTypesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToRepositoryData InRepository {
            get {
                return this.InRepositoryField;
            }
            set {
                if ((object.ReferenceEquals(this.InRepositoryField, value) != true)) {
                    this.InRepositoryField = value;
                    this.RaisePropertyChanged("InRepository");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsedItemsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public partial class UsedItemsFilterData : AppData.Tridion2011.WhereUsedFilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeBlueprintParentItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeExternalLinksField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IncludeBlueprintParentItem {
            get {
                return this.IncludeBlueprintParentItemField;
            }
            set {
                if ((this.IncludeBlueprintParentItemField.Equals(value) != true)) {
                    this.IncludeBlueprintParentItemField = value;
                    this.RaisePropertyChanged("IncludeBlueprintParentItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IncludeExternalLinks {
            get {
                return this.IncludeExternalLinksField;
            }
            set {
                if ((this.IncludeExternalLinksField.Equals(value) != true)) {
                    this.IncludeExternalLinksField = value;
                    this.RaisePropertyChanged("IncludeExternalLinks");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VersionsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public partial class VersionsFilterData : AppData.Tridion2011.SubjectRelatedListFilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeRevisorDescriptionColumnField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IncludeRevisorDescriptionColumn {
            get {
                return this.IncludeRevisorDescriptionColumnField;
            }
            set {
                if ((this.IncludeRevisorDescriptionColumnField.Equals(value) != true)) {
                    this.IncludeRevisorDescriptionColumnField = value;
                    this.RaisePropertyChanged("IncludeRevisorDescriptionColumn");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeletedReferencesFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public partial class DeletedReferencesFilterData : AppData.Tridion2011.SubjectRelatedListFilterData {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrganizationalItemItemsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public partial class OrganizationalItemItemsFilterData : AppData.Tridion2011.ItemsFilterData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToSchemaData[] BasedOnSchemasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToSchemaData NotBasedOnSchemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ShowNewItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] TemplateTypeIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FailIfNoAccessToItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludePathColumnField;
        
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
        public AppData.Tridion2011.LinkToSchemaData NotBasedOnSchema {
            get {
                return this.NotBasedOnSchemaField;
            }
            set {
                if ((object.ReferenceEquals(this.NotBasedOnSchemaField, value) != true)) {
                    this.NotBasedOnSchemaField = value;
                    this.RaisePropertyChanged("NotBasedOnSchema");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int[] TemplateTypeIds {
            get {
                return this.TemplateTypeIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateTypeIdsField, value) != true)) {
                    this.TemplateTypeIdsField = value;
                    this.RaisePropertyChanged("TemplateTypeIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool FailIfNoAccessToItems {
            get {
                return this.FailIfNoAccessToItemsField;
            }
            set {
                if ((this.FailIfNoAccessToItemsField.Equals(value) != true)) {
                    this.FailIfNoAccessToItemsField = value;
                    this.RaisePropertyChanged("FailIfNoAccessToItems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool IncludePathColumn {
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
    }
}
