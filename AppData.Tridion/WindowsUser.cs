namespace AppData.Tridion
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WindowsUser", Namespace="http://www.sdltridion.com/Security")]
    public class WindowsUser : ExternalUser
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SID
        {
            get
            {
                return this.SIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SIDField, value) != true))
                {
                    this.SIDField = value;
                    this.RaisePropertyChanged("SID");
                }
            }
        }
    }
}
