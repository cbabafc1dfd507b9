namespace AppData.Tridion2011 {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MultimediaTypeData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class MultimediaTypeData : SystemWideObjectData {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FileExtensionsList fileExtensionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mimeTypeField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public FileExtensionsList FileExtensions {
            get {
                return this.fileExtensionsField;
            }
            set {
                if (!object.ReferenceEquals(this.fileExtensionsField, value)) {
                    this.fileExtensionsField = value;
                    this.RaisePropertyChanged("FileExtensions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MimeType {
            get {
                return this.mimeTypeField;
            }
            set {
                if (!object.ReferenceEquals(this.mimeTypeField, value)) {
                    this.mimeTypeField = value;
                    this.RaisePropertyChanged("MimeType");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TargetTypeData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class TargetTypeData : PublishingTargetData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccessControlListData accessControlListField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AccessControlListData AccessControlList {
            get {
                return this.accessControlListField;
            }
            set {
                if (!object.ReferenceEquals(this.accessControlListField, value)) {
                    this.accessControlListField = value;
                    this.RaisePropertyChanged("AccessControlList");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublicationTargetData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class PublicationTargetData : PublishingTargetData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? defaultCodePageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TargetDestinationData[] destinationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToApprovalStatusData minApprovalStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PublishPriority? priorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToPublicationData[] publicationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string targetLanguageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToTargetTypeData[] targetTypesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int? DefaultCodePage {
            get {
                return this.defaultCodePageField;
            }
            set {
                if (!this.defaultCodePageField.Equals(value)) {
                    this.defaultCodePageField = value;
                    this.RaisePropertyChanged("DefaultCodePage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TargetDestinationData[] Destinations {
            get {
                return this.destinationsField;
            }
            set {
                if (!object.ReferenceEquals(this.destinationsField, value)) {
                    this.destinationsField = value;
                    this.RaisePropertyChanged("Destinations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToApprovalStatusData MinApprovalStatus {
            get {
                return this.minApprovalStatusField;
            }
            set {
                if (!object.ReferenceEquals(this.minApprovalStatusField, value)) {
                    this.minApprovalStatusField = value;
                    this.RaisePropertyChanged("MinApprovalStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PublishPriority? Priority {
            get {
                return this.priorityField;
            }
            set {
                if (!this.priorityField.Equals(value)) {
                    this.priorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToPublicationData[] Publications {
            get {
                return this.publicationsField;
            }
            set {
                if (!object.ReferenceEquals(this.publicationsField, value)) {
                    this.publicationsField = value;
                    this.RaisePropertyChanged("Publications");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TargetLanguage {
            get {
                return this.targetLanguageField;
            }
            set {
                if (!object.ReferenceEquals(this.targetLanguageField, value)) {
                    this.targetLanguageField = value;
                    this.RaisePropertyChanged("TargetLanguage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToTargetTypeData[] TargetTypes {
            get {
                return this.targetTypesField;
            }
            set {
                if (!object.ReferenceEquals(this.targetTypesField, value)) {
                    this.targetTypesField = value;
                    this.RaisePropertyChanged("TargetTypes");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApprovalStatusData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class ApprovalStatusData : SystemWideObjectData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? isDeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? positionField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool? IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                if (!this.isDeletedField.Equals(value)) {
                    this.isDeletedField = value;
                    this.RaisePropertyChanged("IsDeleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int? Position {
            get {
                return this.positionField;
            }
            set {
                if (!this.positionField.Equals(value)) {
                    this.positionField = value;
                    this.RaisePropertyChanged("Position");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class BatchData : SystemWideObjectData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? numberOfDoneOperationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BatchOperationData[] operationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToUserData performerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime? startAtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? totalNumberOfOperationsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int? NumberOfDoneOperations {
            get {
                return this.numberOfDoneOperationsField;
            }
            set {
                if (!this.numberOfDoneOperationsField.Equals(value)) {
                    this.numberOfDoneOperationsField = value;
                    this.RaisePropertyChanged("NumberOfDoneOperations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BatchOperationData[] Operations {
            get {
                return this.operationsField;
            }
            set {
                if (!object.ReferenceEquals(this.operationsField, value)) {
                    this.operationsField = value;
                    this.RaisePropertyChanged("Operations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToUserData Performer {
            get {
                return this.performerField;
            }
            set {
                if (!object.ReferenceEquals(this.performerField, value)) {
                    this.performerField = value;
                    this.RaisePropertyChanged("Performer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.DateTime? StartAt {
            get {
                return this.startAtField;
            }
            set {
                if (!this.startAtField.Equals(value)) {
                    this.startAtField = value;
                    this.RaisePropertyChanged("StartAt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int? TotalNumberOfOperations {
            get {
                return this.totalNumberOfOperationsField;
            }
            set {
                if (!this.totalNumberOfOperationsField.Equals(value)) {
                    this.totalNumberOfOperationsField = value;
                    this.RaisePropertyChanged("TotalNumberOfOperations");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowTypeData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class WorkflowTypeData : RegisteredTypeData {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrusteeData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GroupData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserData))]
    public class TrusteeData : SystemWideObjectData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GroupMembershipData[] groupMembershipsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? isPredefinedField;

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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GroupMembershipData[] GroupMemberships {
            get {
                return this.groupMembershipsField;
            }
            set {
                if (!object.ReferenceEquals(this.groupMembershipsField, value)) {
                    this.groupMembershipsField = value;
                    this.RaisePropertyChanged("GroupMemberships");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool? IsPredefined {
            get {
                return this.isPredefinedField;
            }
            set {
                if (!this.isPredefinedField.Equals(value)) {
                    this.isPredefinedField = value;
                    this.RaisePropertyChanged("IsPredefined");
                }
            }
        }
    }
    
}
