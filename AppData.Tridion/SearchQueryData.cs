namespace AppData.Tridion {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchQueryData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public partial class SearchQueryData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToActivityDefinitionData ActivityDefinitionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToUserData AuthorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<AppData.Tridion.ListBaseColumns> BaseColumnsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.BasedOnSchemaData[] BasedOnSchemasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<AppData.Tridion.SearchBlueprintStatus> BlueprintStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToRepositoryData FromRepositoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullTextQueryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDescriptionCaseSensitiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsPublishedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsTitleCaseSensitiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.ItemType[] ItemTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<AppData.Tridion.LockType> LockTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToUserData LockUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ModifiedAfterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ModifiedBeforeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToProcessDefinitionData ProcessDefinitionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ResultLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToIdentifiableObjectData SearchInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SearchInSubtreeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToKeywordData[] UsedKeywordsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeAllowedActionsColumnsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeDescriptionColumnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeLocationInfoColumnsField;
        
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
        public AppData.Tridion.LinkToActivityDefinitionData ActivityDefinition {
            get {
                return this.ActivityDefinitionField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityDefinitionField, value) != true)) {
                    this.ActivityDefinitionField = value;
                    this.RaisePropertyChanged("ActivityDefinition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToUserData Author {
            get {
                return this.AuthorField;
            }
            set {
                if ((object.ReferenceEquals(this.AuthorField, value) != true)) {
                    this.AuthorField = value;
                    this.RaisePropertyChanged("Author");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<AppData.Tridion.ListBaseColumns> BaseColumns {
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
        public AppData.Tridion.BasedOnSchemaData[] BasedOnSchemas {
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
        public System.Nullable<AppData.Tridion.SearchBlueprintStatus> BlueprintStatus {
            get {
                return this.BlueprintStatusField;
            }
            set {
                if ((this.BlueprintStatusField.Equals(value) != true)) {
                    this.BlueprintStatusField = value;
                    this.RaisePropertyChanged("BlueprintStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToRepositoryData FromRepository {
            get {
                return this.FromRepositoryField;
            }
            set {
                if ((object.ReferenceEquals(this.FromRepositoryField, value) != true)) {
                    this.FromRepositoryField = value;
                    this.RaisePropertyChanged("FromRepository");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FullTextQuery {
            get {
                return this.FullTextQueryField;
            }
            set {
                if ((object.ReferenceEquals(this.FullTextQueryField, value) != true)) {
                    this.FullTextQueryField = value;
                    this.RaisePropertyChanged("FullTextQuery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool IsDescriptionCaseSensitive {
            get {
                return this.IsDescriptionCaseSensitiveField;
            }
            set {
                if ((this.IsDescriptionCaseSensitiveField.Equals(value) != true)) {
                    this.IsDescriptionCaseSensitiveField = value;
                    this.RaisePropertyChanged("IsDescriptionCaseSensitive");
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
        public bool IsTitleCaseSensitive {
            get {
                return this.IsTitleCaseSensitiveField;
            }
            set {
                if ((this.IsTitleCaseSensitiveField.Equals(value) != true)) {
                    this.IsTitleCaseSensitiveField = value;
                    this.RaisePropertyChanged("IsTitleCaseSensitive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.ItemType[] ItemTypes {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> ModifiedAfter {
            get {
                return this.ModifiedAfterField;
            }
            set {
                if ((this.ModifiedAfterField.Equals(value) != true)) {
                    this.ModifiedAfterField = value;
                    this.RaisePropertyChanged("ModifiedAfter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> ModifiedBefore {
            get {
                return this.ModifiedBeforeField;
            }
            set {
                if ((this.ModifiedBeforeField.Equals(value) != true)) {
                    this.ModifiedBeforeField = value;
                    this.RaisePropertyChanged("ModifiedBefore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToProcessDefinitionData ProcessDefinition {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> ResultLimit {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToIdentifiableObjectData SearchIn {
            get {
                return this.SearchInField;
            }
            set {
                if ((object.ReferenceEquals(this.SearchInField, value) != true)) {
                    this.SearchInField = value;
                    this.RaisePropertyChanged("SearchIn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> SearchInSubtree {
            get {
                return this.SearchInSubtreeField;
            }
            set {
                if ((this.SearchInSubtreeField.Equals(value) != true)) {
                    this.SearchInSubtreeField = value;
                    this.RaisePropertyChanged("SearchInSubtree");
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
        public AppData.Tridion.LinkToKeywordData[] UsedKeywords {
            get {
                return this.UsedKeywordsField;
            }
            set {
                if ((object.ReferenceEquals(this.UsedKeywordsField, value) != true)) {
                    this.UsedKeywordsField = value;
                    this.RaisePropertyChanged("UsedKeywords");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public bool IncludeLocationInfoColumns {
            get {
                return this.IncludeLocationInfoColumnsField;
            }
            set {
                if ((this.IncludeLocationInfoColumnsField.Equals(value) != true)) {
                    this.IncludeLocationInfoColumnsField = value;
                    this.RaisePropertyChanged("IncludeLocationInfoColumns");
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
}
