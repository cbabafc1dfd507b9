namespace AppData.Tridion {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Link", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToRepositoryData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToTridionActivityDefinitionData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToPageTemplateData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToUserData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToProcessDefinitionData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToApprovalStatusData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkWithIsEditableToRepositoryData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToTrusteeData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToProcessData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToActivityData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToIdentifiableObjectData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToActivityDefinitionData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToSchemaData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExpandableLinkToSchemaData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToRepositoryLocalObjectData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToOrganizationalItemData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToWorkflowTypeData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToActivityInstanceData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToProcessInstanceData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToCategoryData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToKeywordData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToTargetGroupData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToMultimediaTypeData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToComponentData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToComponentTemplateData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToFolderData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToTemplateBuildingBlockData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToStructureGroupData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToGroupData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToPublicationData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToTargetTypeData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToVersionedItemData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToPublicationTargetData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkToTemplateData))]
    public class Link : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdRefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WebDavUrlField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string IdRef {
            get {
                return this.IdRefField;
            }
            set {
                if ((object.ReferenceEquals(this.IdRefField, value) != true)) {
                    this.IdRefField = value;
                    this.RaisePropertyChanged("IdRef");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WebDavUrl {
            get {
                return this.WebDavUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.WebDavUrlField, value) != true)) {
                    this.WebDavUrlField = value;
                    this.RaisePropertyChanged("WebDavUrl");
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
