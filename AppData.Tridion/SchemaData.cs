namespace AppData.Tridion {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchemaData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class SchemaData : VersionedItemData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToMultimediaTypeData[] AllowedMultimediaTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToProcessDefinitionData ComponentProcessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsTridionWebSchemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NamespaceUriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<SchemaPurpose> PurposeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RootElementNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XsdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToProcessDefinitionData BundleProcessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DeleteBundleOnProcessFinishedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RegionDefinitionData RegionDefinitionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToMultimediaTypeData[] AllowedMultimediaTypes {
            get {
                return this.AllowedMultimediaTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowedMultimediaTypesField, value) != true)) {
                    this.AllowedMultimediaTypesField = value;
                    this.RaisePropertyChanged("AllowedMultimediaTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToProcessDefinitionData ComponentProcess {
            get {
                return this.ComponentProcessField;
            }
            set {
                if ((object.ReferenceEquals(this.ComponentProcessField, value) != true)) {
                    this.ComponentProcessField = value;
                    this.RaisePropertyChanged("ComponentProcess");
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
        public System.Nullable<bool> IsTridionWebSchema {
            get {
                return this.IsTridionWebSchemaField;
            }
            set {
                if ((this.IsTridionWebSchemaField.Equals(value) != true)) {
                    this.IsTridionWebSchemaField = value;
                    this.RaisePropertyChanged("IsTridionWebSchema");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NamespaceUri {
            get {
                return this.NamespaceUriField;
            }
            set {
                if ((object.ReferenceEquals(this.NamespaceUriField, value) != true)) {
                    this.NamespaceUriField = value;
                    this.RaisePropertyChanged("NamespaceUri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<SchemaPurpose> Purpose {
            get {
                return this.PurposeField;
            }
            set {
                if ((this.PurposeField.Equals(value) != true)) {
                    this.PurposeField = value;
                    this.RaisePropertyChanged("Purpose");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RootElementName {
            get {
                return this.RootElementNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RootElementNameField, value) != true)) {
                    this.RootElementNameField = value;
                    this.RaisePropertyChanged("RootElementName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Xsd {
            get {
                return this.XsdField;
            }
            set {
                if ((object.ReferenceEquals(this.XsdField, value) != true)) {
                    this.XsdField = value;
                    this.RaisePropertyChanged("Xsd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public LinkToProcessDefinitionData BundleProcess {
            get {
                return this.BundleProcessField;
            }
            set {
                if ((object.ReferenceEquals(this.BundleProcessField, value) != true)) {
                    this.BundleProcessField = value;
                    this.RaisePropertyChanged("BundleProcess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public System.Nullable<bool> DeleteBundleOnProcessFinished {
            get {
                return this.DeleteBundleOnProcessFinishedField;
            }
            set {
                if ((this.DeleteBundleOnProcessFinishedField.Equals(value) != true)) {
                    this.DeleteBundleOnProcessFinishedField = value;
                    this.RaisePropertyChanged("DeleteBundleOnProcessFinished");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public RegionDefinitionData RegionDefinition {
            get {
                return this.RegionDefinitionField;
            }
            set {
                if ((object.ReferenceEquals(this.RegionDefinitionField, value) != true)) {
                    this.RegionDefinitionField = value;
                    this.RaisePropertyChanged("RegionDefinition");
                }
            }
        }
    }
    
}
