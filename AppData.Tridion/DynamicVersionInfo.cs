namespace AppData.Tridion {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DynamicVersionInfo", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public class DynamicVersionInfo : Info {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RevisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RevisionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkWithDescriptionUserData RevisorField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> Revision {
            get {
                return this.RevisionField;
            }
            set {
                if ((this.RevisionField.Equals(value) != true)) {
                    this.RevisionField = value;
                    this.RaisePropertyChanged("Revision");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> RevisionDate {
            get {
                return this.RevisionDateField;
            }
            set {
                if ((this.RevisionDateField.Equals(value) != true)) {
                    this.RevisionDateField = value;
                    this.RaisePropertyChanged("RevisionDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkWithDescriptionUserData Revisor {
            get {
                return this.RevisorField;
            }
            set {
                if ((object.ReferenceEquals(this.RevisorField, value) != true)) {
                    this.RevisorField = value;
                    this.RaisePropertyChanged("Revisor");
                }
            }
        }
    }
}
