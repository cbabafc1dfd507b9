namespace AppData.Tridion {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessInstanceListInfo", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public class ProcessInstanceListInfo : ListInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ActivityType> ActivityDefinitionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToApprovalStatusData ApprovalStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ActivityInstanceData CurrentActivityField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<ActivityType> ActivityDefinitionType {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToApprovalStatusData ApprovalStatus {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ActivityInstanceData CurrentActivity {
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
}
