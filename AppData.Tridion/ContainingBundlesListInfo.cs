namespace AppData.Tridion {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContainingBundlesListInfo", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public class ContainingBundlesListInfo : ListInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToProcessDefinitionData BundleProcessField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToProcessDefinitionData BundleProcess {
            get {
                return this.BundleProcessField;
            }
            set {
                if ((object.ReferenceEquals(this.BundleProcessField, value) != true)) {
                    this.BundleProcessField = value;
                    this.RaisePropertyChanged("BundleProcess");
                }
            }
        }
    }
}
