namespace AppData.Tridion
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GroupData))]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrusteeData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public partial class TrusteeData : SystemWideObjectData {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GroupMembershipData[] GroupMembershipsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsPredefinedField;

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
        public GroupMembershipData[] GroupMemberships {
            get {
                return this.GroupMembershipsField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupMembershipsField, value) != true)) {
                    this.GroupMembershipsField = value;
                    this.RaisePropertyChanged("GroupMemberships");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsPredefined {
            get {
                return this.IsPredefinedField;
            }
            set {
                if ((this.IsPredefinedField.Equals(value) != true)) {
                    this.IsPredefinedField = value;
                    this.RaisePropertyChanged("IsPredefined");
                }
            }
        }
    }
}
