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
}
