using System;
using System.Runtime.Serialization;
namespace AppData.Tridion
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NumberListDefinitionData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class NumberListDefinitionData : ListDefinitionData {
        
        private double[] EntriesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double[] Entries {
            get {
                return this.EntriesField;
            }
            set {
                if ((object.ReferenceEquals(this.EntriesField, value) != true)) {
                    this.EntriesField = value;
                    this.RaisePropertyChanged("Entries");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstanceData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class InstanceData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToIdentifiableObjectData ContainerItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MetadataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToSchemaData SchemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RegionData RegionField;

        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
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
        public LinkToIdentifiableObjectData ContainerItem {
            get {
                return this.ContainerItemField;
            }
            set {
                if ((object.ReferenceEquals(this.ContainerItemField, value) != true)) {
                    this.ContainerItemField = value;
                    this.RaisePropertyChanged("ContainerItem");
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
        public LinkToSchemaData Schema {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public RegionData Region {
            get {
                return this.RegionField;
            }
            set {
                if ((object.ReferenceEquals(this.RegionField, value) != true)) {
                    this.RegionField = value;
                    this.RaisePropertyChanged("Region");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebDavFileExtensionMapping", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class WebDavFileExtensionMapping : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileExtensionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemType ItemTypeField;

        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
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
        public ItemType ItemType {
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StronglyTypedFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VersionsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TargetTypesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessDefinitionsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserWorkItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PublishedItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubjectRelatedListFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WhereUsedFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UsingItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UsedItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeletedReferencesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrganizationalItemItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RepositoryItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KeywordRelatedFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KeywordsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChildKeywordsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrphanKeywordsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CategoryRelatedFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChildCategoriesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CategoriesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClassifiedItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrganizationalItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaxonomiesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaxonomiesOwlFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PathToCategoryFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GroupMembersFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrganizationalItemAncestorsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BluePrintChainFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ContainingBundlesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComponentTemplatesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemWideListFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrusteesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UsersFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GroupsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RepositoriesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PublicationsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MultimediaTypesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PublicationTargetsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkflowManagerFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApprovalStatusesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessDefinitionAssociationsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ActivityInstancesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BatchesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkflowTypesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RepositoryLocalObjectsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BluePrintParentsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BluePrintNodesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BluePrintFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PublishingListFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PublishTransactionsFilterData))]
    public class StronglyTypedFilterData : FilterData {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TargetTypesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PublishedItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GroupMembersFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StronglyTypedFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubjectRelatedListFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WhereUsedFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UsingItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UsedItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VersionsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeletedReferencesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrganizationalItemItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RepositoryItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KeywordRelatedFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KeywordsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChildKeywordsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrphanKeywordsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CategoryRelatedFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChildCategoriesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CategoriesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClassifiedItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrganizationalItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaxonomiesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaxonomiesOwlFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PathToCategoryFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrganizationalItemAncestorsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BluePrintChainFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ContainingBundlesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComponentTemplatesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemWideListFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrusteesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UsersFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GroupsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RepositoriesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PublicationsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MultimediaTypesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PublicationTargetsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkflowManagerFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApprovalStatusesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessDefinitionsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserWorkItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessDefinitionAssociationsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ActivityInstancesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BatchesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkflowTypesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RepositoryLocalObjectsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BluePrintParentsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BluePrintNodesFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BluePrintFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PublishingListFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PublishTransactionsFilterData))]
    public class FilterData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ListBaseColumns> BaseColumnsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SortExpressionField;

        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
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
        public System.Nullable<ListBaseColumns> BaseColumns {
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
