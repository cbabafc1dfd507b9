namespace AppData.Tridion {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VirtualFolderData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class VirtualFolderData : AppData.Tridion.OrganizationalItemData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConfigurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToSchemaData TypeSchemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToApprovalStatusData ApprovalStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.WorkflowInfo WorkflowInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Configuration {
            get {
                return this.ConfigurationField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfigurationField, value) != true)) {
                    this.ConfigurationField = value;
                    this.RaisePropertyChanged("Configuration");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToSchemaData TypeSchema {
            get {
                return this.TypeSchemaField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeSchemaField, value) != true)) {
                    this.TypeSchemaField = value;
                    this.RaisePropertyChanged("TypeSchema");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public AppData.Tridion.LinkToApprovalStatusData ApprovalStatus {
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public AppData.Tridion.WorkflowInfo WorkflowInfo {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CategoryData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class CategoryData : AppData.Tridion.OrganizationalItemData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToCategoryData[] AllowedParentCategoriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsTaxonomyRootField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToSchemaData KeywordMetadataSchemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> UseForIdentificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> UseForNavigationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XmlNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToCategoryData[] AllowedParentCategories {
            get {
                return this.AllowedParentCategoriesField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowedParentCategoriesField, value) != true)) {
                    this.AllowedParentCategoriesField = value;
                    this.RaisePropertyChanged("AllowedParentCategories");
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
        public System.Nullable<bool> IsTaxonomyRoot {
            get {
                return this.IsTaxonomyRootField;
            }
            set {
                if ((this.IsTaxonomyRootField.Equals(value) != true)) {
                    this.IsTaxonomyRootField = value;
                    this.RaisePropertyChanged("IsTaxonomyRoot");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToSchemaData KeywordMetadataSchema {
            get {
                return this.KeywordMetadataSchemaField;
            }
            set {
                if ((object.ReferenceEquals(this.KeywordMetadataSchemaField, value) != true)) {
                    this.KeywordMetadataSchemaField = value;
                    this.RaisePropertyChanged("KeywordMetadataSchema");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> UseForIdentification {
            get {
                return this.UseForIdentificationField;
            }
            set {
                if ((this.UseForIdentificationField.Equals(value) != true)) {
                    this.UseForIdentificationField = value;
                    this.RaisePropertyChanged("UseForIdentification");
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string XmlName {
            get {
                return this.XmlNameField;
            }
            set {
                if ((object.ReferenceEquals(this.XmlNameField, value) != true)) {
                    this.XmlNameField = value;
                    this.RaisePropertyChanged("XmlName");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeywordData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class KeywordData : AppData.Tridion.RepositoryLocalObjectData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsAbstractField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsRootField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToKeywordData[] ParentKeywordsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToKeywordData[] RelatedKeywordsField;
        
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
        public AppData.Tridion.LinkToKeywordData[] ParentKeywords {
            get {
                return this.ParentKeywordsField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentKeywordsField, value) != true)) {
                    this.ParentKeywordsField = value;
                    this.RaisePropertyChanged("ParentKeywords");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToKeywordData[] RelatedKeywords {
            get {
                return this.RelatedKeywordsField;
            }
            set {
                if ((object.ReferenceEquals(this.RelatedKeywordsField, value) != true)) {
                    this.RelatedKeywordsField = value;
                    this.RaisePropertyChanged("RelatedKeywords");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TargetGroupData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class TargetGroupData : AppData.Tridion.RepositoryLocalObjectData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.ConditionData[] ConditionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.ConditionData[] Conditions {
            get {
                return this.ConditionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ConditionsField, value) != true)) {
                    this.ConditionsField = value;
                    this.RaisePropertyChanged("Conditions");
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
    }

}
