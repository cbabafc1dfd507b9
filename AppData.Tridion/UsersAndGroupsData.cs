#pragma warning disable 1591

namespace AppData.Tridion {
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BluePrintInfo", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class BluePrintInfo : Info {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? isLocalizedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? isSharedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToRepositoryData owningRepositoryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToRepositoryLocalObjectData primaryBluePrintParentItemField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? IsLocalized {
            get {
                return this.isLocalizedField;
            }
            set {
                if (!this.isLocalizedField.Equals(value)) {
                    this.isLocalizedField = value;
                    this.RaisePropertyChanged("IsLocalized");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? IsShared {
            get {
                return this.isSharedField;
            }
            set {
                if (!this.isSharedField.Equals(value)) {
                    this.isSharedField = value;
                    this.RaisePropertyChanged("IsShared");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToRepositoryData OwningRepository {
            get {
                return this.owningRepositoryField;
            }
            set {
                if (!object.ReferenceEquals(this.owningRepositoryField, value)) {
                    this.owningRepositoryField = value;
                    this.RaisePropertyChanged("OwningRepository");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToRepositoryLocalObjectData PrimaryBluePrintParentItem {
            get {
                return this.primaryBluePrintParentItemField;
            }
            set {
                if (!object.ReferenceEquals(this.primaryBluePrintParentItemField, value)) {
                    this.primaryBluePrintParentItemField = value;
                    this.RaisePropertyChanged("PrimaryBluePrintParentItem");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublishingTargetData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PublicationTargetData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TargetTypeData))]
    public class PublishingTargetData : SystemWideObjectData {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                if (!object.ReferenceEquals(this.descriptionField, value)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegisteredTypeData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkflowTypeData))]
    public class RegisteredTypeData : SystemWideObjectData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if (!object.ReferenceEquals(this.nameField, value)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class GroupData : TrusteeData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClaimMappingData[] claimMappingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? defaultGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkWithIsEditableToRepositoryData[] scopeField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ClaimMappingData[] ClaimMappings {
            get {
                return this.claimMappingsField;
            }
            set {
                if (!object.ReferenceEquals(this.claimMappingsField, value)) {
                    this.claimMappingsField = value;
                    this.RaisePropertyChanged("ClaimMappings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int? DefaultGroupId {
            get {
                return this.defaultGroupIdField;
            }
            set {
                if (!this.defaultGroupIdField.Equals(value)) {
                    this.defaultGroupIdField = value;
                    this.RaisePropertyChanged("DefaultGroupId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkWithIsEditableToRepositoryData[] Scope {
            get {
                return this.scopeField;
            }
            set {
                if (!object.ReferenceEquals(this.scopeField, value)) {
                    this.scopeField = value;
                    this.RaisePropertyChanged("Scope");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class UserData : TrusteeData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? isEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? isEnabledEditableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? isPrivilegesEditableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? languageIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? localeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? privilegesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool? IsEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                if (!this.isEnabledField.Equals(value)) {
                    this.isEnabledField = value;
                    this.RaisePropertyChanged("IsEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool? IsEnabledEditable {
            get {
                return this.isEnabledEditableField;
            }
            set {
                if (!this.isEnabledEditableField.Equals(value)) {
                    this.isEnabledEditableField = value;
                    this.RaisePropertyChanged("IsEnabledEditable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool? IsPrivilegesEditable {
            get {
                return this.isPrivilegesEditableField;
            }
            set {
                if (!this.isPrivilegesEditableField.Equals(value)) {
                    this.isPrivilegesEditableField = value;
                    this.RaisePropertyChanged("IsPrivilegesEditable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int? LanguageId {
            get {
                return this.languageIdField;
            }
            set {
                if (!this.languageIdField.Equals(value)) {
                    this.languageIdField = value;
                    this.RaisePropertyChanged("LanguageId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int? LocaleId {
            get {
                return this.localeIdField;
            }
            set {
                if (!this.localeIdField.Equals(value)) {
                    this.localeIdField = value;
                    this.RaisePropertyChanged("LocaleId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int? Privileges {
            get {
                return this.privilegesField;
            }
            set {
                if (!this.privilegesField.Equals(value)) {
                    this.privilegesField = value;
                    this.RaisePropertyChanged("Privileges");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupMembershipData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class GroupMembershipData : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToGroupData groupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkWithIsEditableToRepositoryData[] scopeField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LinkToGroupData Group {
            get {
                return this.groupField;
            }
            set {
                if (!object.ReferenceEquals(this.groupField, value)) {
                    this.groupField = value;
                    this.RaisePropertyChanged("Group");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LinkWithIsEditableToRepositoryData[] Scope {
            get {
                return this.scopeField;
            }
            set {
                if (!object.ReferenceEquals(this.scopeField, value)) {
                    this.scopeField = value;
                    this.RaisePropertyChanged("Scope");
                }
            }
        }
        
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LimitedVersionInfo", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FullVersionInfo))]
    public class LimitedVersionInfo : BasicVersionInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToUserData creatorField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToUserData Creator {
            get {
                return this.creatorField;
            }
            set {
                if (!object.ReferenceEquals(this.creatorField, value)) {
                    this.creatorField = value;
                    this.RaisePropertyChanged("Creator");
                }
            }
        }
    }
}

#pragma warning restore 1591
