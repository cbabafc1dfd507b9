namespace AppData.Tridion {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublicationTargetData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public class PublicationTargetData : AppData.Tridion.PublishingTargetData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DefaultCodePageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TargetDestinationData[] DestinationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToApprovalStatusData MinApprovalStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<PublishPriority> PriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToPublicationData[] PublicationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TargetLanguageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToTargetTypeData[] TargetTypesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> DefaultCodePage {
            get {
                return this.DefaultCodePageField;
            }
            set {
                if ((this.DefaultCodePageField.Equals(value) != true)) {
                    this.DefaultCodePageField = value;
                    this.RaisePropertyChanged("DefaultCodePage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TargetDestinationData[] Destinations {
            get {
                return this.DestinationsField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinationsField, value) != true)) {
                    this.DestinationsField = value;
                    this.RaisePropertyChanged("Destinations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToApprovalStatusData MinApprovalStatus {
            get {
                return this.MinApprovalStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.MinApprovalStatusField, value) != true)) {
                    this.MinApprovalStatusField = value;
                    this.RaisePropertyChanged("MinApprovalStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<PublishPriority> Priority {
            get {
                return this.PriorityField;
            }
            set {
                if ((this.PriorityField.Equals(value) != true)) {
                    this.PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToPublicationData[] Publications {
            get {
                return this.PublicationsField;
            }
            set {
                if ((object.ReferenceEquals(this.PublicationsField, value) != true)) {
                    this.PublicationsField = value;
                    this.RaisePropertyChanged("Publications");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TargetLanguage {
            get {
                return this.TargetLanguageField;
            }
            set {
                if ((object.ReferenceEquals(this.TargetLanguageField, value) != true)) {
                    this.TargetLanguageField = value;
                    this.RaisePropertyChanged("TargetLanguage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToTargetTypeData[] TargetTypes {
            get {
                return this.TargetTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.TargetTypesField, value) != true)) {
                    this.TargetTypesField = value;
                    this.RaisePropertyChanged("TargetTypes");
                }
            }
        }
    }
}
