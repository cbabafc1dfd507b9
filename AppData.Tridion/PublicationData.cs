namespace AppData.Tridion {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublicationData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BluePrintNodeData))]
    [System.SerializableAttribute()]
    public class PublicationData : AppData.Tridion.RepositoryData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToComponentTemplateData ComponentSnapshotTemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToProcessDefinitionData ComponentTemplateProcessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToComponentTemplateData DefaultComponentTemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToPageTemplateData DefaultPageTemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToTemplateBuildingBlockData DefaultTemplateBuildingBlockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MultimediaPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MultimediaUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToPageTemplateData PageSnapshotTemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToProcessDefinitionData PageTemplateProcessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PublicationPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PublicationTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PublicationUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToStructureGroupData RootStructureGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ShareProcessAssociationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToProcessDefinitionData TemplateBundleProcessField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToComponentTemplateData ComponentSnapshotTemplate {
            get {
                return this.ComponentSnapshotTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.ComponentSnapshotTemplateField, value) != true)) {
                    this.ComponentSnapshotTemplateField = value;
                    this.RaisePropertyChanged("ComponentSnapshotTemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToProcessDefinitionData ComponentTemplateProcess {
            get {
                return this.ComponentTemplateProcessField;
            }
            set {
                if ((object.ReferenceEquals(this.ComponentTemplateProcessField, value) != true)) {
                    this.ComponentTemplateProcessField = value;
                    this.RaisePropertyChanged("ComponentTemplateProcess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToComponentTemplateData DefaultComponentTemplate {
            get {
                return this.DefaultComponentTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultComponentTemplateField, value) != true)) {
                    this.DefaultComponentTemplateField = value;
                    this.RaisePropertyChanged("DefaultComponentTemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToPageTemplateData DefaultPageTemplate {
            get {
                return this.DefaultPageTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultPageTemplateField, value) != true)) {
                    this.DefaultPageTemplateField = value;
                    this.RaisePropertyChanged("DefaultPageTemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToTemplateBuildingBlockData DefaultTemplateBuildingBlock {
            get {
                return this.DefaultTemplateBuildingBlockField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultTemplateBuildingBlockField, value) != true)) {
                    this.DefaultTemplateBuildingBlockField = value;
                    this.RaisePropertyChanged("DefaultTemplateBuildingBlock");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MultimediaPath {
            get {
                return this.MultimediaPathField;
            }
            set {
                if ((object.ReferenceEquals(this.MultimediaPathField, value) != true)) {
                    this.MultimediaPathField = value;
                    this.RaisePropertyChanged("MultimediaPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MultimediaUrl {
            get {
                return this.MultimediaUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.MultimediaUrlField, value) != true)) {
                    this.MultimediaUrlField = value;
                    this.RaisePropertyChanged("MultimediaUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToPageTemplateData PageSnapshotTemplate {
            get {
                return this.PageSnapshotTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.PageSnapshotTemplateField, value) != true)) {
                    this.PageSnapshotTemplateField = value;
                    this.RaisePropertyChanged("PageSnapshotTemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToProcessDefinitionData PageTemplateProcess {
            get {
                return this.PageTemplateProcessField;
            }
            set {
                if ((object.ReferenceEquals(this.PageTemplateProcessField, value) != true)) {
                    this.PageTemplateProcessField = value;
                    this.RaisePropertyChanged("PageTemplateProcess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PublicationPath {
            get {
                return this.PublicationPathField;
            }
            set {
                if ((object.ReferenceEquals(this.PublicationPathField, value) != true)) {
                    this.PublicationPathField = value;
                    this.RaisePropertyChanged("PublicationPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PublicationType {
            get {
                return this.PublicationTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PublicationTypeField, value) != true)) {
                    this.PublicationTypeField = value;
                    this.RaisePropertyChanged("PublicationType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PublicationUrl {
            get {
                return this.PublicationUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.PublicationUrlField, value) != true)) {
                    this.PublicationUrlField = value;
                    this.RaisePropertyChanged("PublicationUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToStructureGroupData RootStructureGroup {
            get {
                return this.RootStructureGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.RootStructureGroupField, value) != true)) {
                    this.RootStructureGroupField = value;
                    this.RaisePropertyChanged("RootStructureGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> ShareProcessAssociations {
            get {
                return this.ShareProcessAssociationsField;
            }
            set {
                if ((this.ShareProcessAssociationsField.Equals(value) != true)) {
                    this.ShareProcessAssociationsField = value;
                    this.RaisePropertyChanged("ShareProcessAssociations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToProcessDefinitionData TemplateBundleProcess {
            get {
                return this.TemplateBundleProcessField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateBundleProcessField, value) != true)) {
                    this.TemplateBundleProcessField = value;
                    this.RaisePropertyChanged("TemplateBundleProcess");
                }
            }
        }
    }
}
