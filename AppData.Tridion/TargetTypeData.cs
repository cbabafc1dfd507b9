namespace AppData.Tridion {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TargetTypeData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public class TargetTypeData : AppData.Tridion.PublishingTargetData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccessControlListData AccessControlListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AccessControlListData AccessControlList {
            get {
                return this.AccessControlListField;
            }
            set {
                if ((object.ReferenceEquals(this.AccessControlListField, value) != true)) {
                    this.AccessControlListField = value;
                    this.RaisePropertyChanged("AccessControlList");
                }
            }
        }
    }
}
