namespace AppData.Tridion {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RepositoryData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PublicationData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BluePrintNodeData))]
    [System.SerializableAttribute()]
    public class RepositoryData : AppData.Tridion.SystemWideObjectData {
        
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
        private AppData.Tridion.LocationInfo LocationInfoField;
        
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
}
