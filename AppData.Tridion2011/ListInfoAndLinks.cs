namespace AppData.Tridion2011 {
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessInstanceListInfo", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProcessInstanceListInfo : ListInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<AppData.Tridion2011.ActivityType> ActivityDefinitionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.LinkToApprovalStatusData ApprovalStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.ActivityInstanceData CurrentActivityField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<AppData.Tridion2011.ActivityType> ActivityDefinitionType {
            get {
                return this.ActivityDefinitionTypeField;
            }
            set {
                if ((this.ActivityDefinitionTypeField.Equals(value) != true)) {
                    this.ActivityDefinitionTypeField = value;
                    this.RaisePropertyChanged("ActivityDefinitionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.LinkToApprovalStatusData ApprovalStatus {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.ActivityInstanceData CurrentActivity {
            get {
                return this.CurrentActivityField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentActivityField, value) != true)) {
                    this.CurrentActivityField = value;
                    this.RaisePropertyChanged("CurrentActivity");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PublishTransactionListInfo", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PublishTransactionListInfo : ListInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ItemPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PublicationTargetTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PublicationTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PublishActionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ScheduleTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ItemPath {
            get {
                return this.ItemPathField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemPathField, value) != true)) {
                    this.ItemPathField = value;
                    this.RaisePropertyChanged("ItemPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PublicationTargetTitle {
            get {
                return this.PublicationTargetTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.PublicationTargetTitleField, value) != true)) {
                    this.PublicationTargetTitleField = value;
                    this.RaisePropertyChanged("PublicationTargetTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PublicationTitle {
            get {
                return this.PublicationTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.PublicationTitleField, value) != true)) {
                    this.PublicationTitleField = value;
                    this.RaisePropertyChanged("PublicationTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> PublishAction {
            get {
                return this.PublishActionField;
            }
            set {
                if ((this.PublishActionField.Equals(value) != true)) {
                    this.PublishActionField = value;
                    this.RaisePropertyChanged("PublishAction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> ScheduleTime {
            get {
                return this.ScheduleTimeField;
            }
            set {
                if ((this.ScheduleTimeField.Equals(value) != true)) {
                    this.ScheduleTimeField = value;
                    this.RaisePropertyChanged("ScheduleTime");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="Link", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToSchemaData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.ExpandableLinkToSchemaData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToRepositoryLocalObjectData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToProcessDefinitionData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToApprovalStatusData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToWorkflowTypeData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToPageTemplateData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToRepositoryData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkWithIsEditableToRepositoryData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToProcessInstanceData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToKeywordData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToTrusteeData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToProcessData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToTargetTypeData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToActivityData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToActivityInstanceData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToPublicationTargetData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToVersionedItemData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToGroupData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToCategoryData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToTargetGroupData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToMultimediaTypeData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToUserData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToComponentData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToTemplateData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToComponentTemplateData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToFolderData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToTemplateBuildingBlockData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToStructureGroupData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToPublicationData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToOrganizationalItemData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToIdentifiableObjectData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToActivityDefinitionData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkToTridionActivityDefinitionData))]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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

    [System.Runtime.Serialization.DataContractAttribute(Name="LinkToUserData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion2011.LinkWithDescriptionUserData))]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LinkToUserData : AppData.Tridion2011.Link {
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="LinkWithIsEditableToRepositoryData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LinkWithIsEditableToRepositoryData : AppData.Tridion2011.LinkToRepositoryData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsEditableField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsEditable {
            get {
                return this.IsEditableField;
            }
            set {
                if ((this.IsEditableField.Equals(value) != true)) {
                    this.IsEditableField = value;
                    this.RaisePropertyChanged("IsEditable");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ExpandableLinkToSchemaData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ExpandableLinkToSchemaData : AppData.Tridion2011.LinkToSchemaData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion2011.SchemaData ExpandedDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion2011.SchemaData ExpandedData {
            get {
                return this.ExpandedDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpandedDataField, value) != true)) {
                    this.ExpandedDataField = value;
                    this.RaisePropertyChanged("ExpandedData");
                }
            }
        }
    }

}
