namespace AppData.Tridion
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DirectoryServiceUser", Namespace="http://www.sdltridion.com/Security")]
    public class DirectoryServiceUser : ExternalUser
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdditionalAttributes AdditionalAttributesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DNField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AdditionalAttributes AdditionalAttributes
        {
            get
            {
                return this.AdditionalAttributesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AdditionalAttributesField, value) != true))
                {
                    this.AdditionalAttributesField = value;
                    this.RaisePropertyChanged("AdditionalAttributes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DN
        {
            get
            {
                return this.DNField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DNField, value) != true))
                {
                    this.DNField = value;
                    this.RaisePropertyChanged("DN");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="AdditionalAttributes", Namespace="http://www.sdltridion.com/Security", ItemName="AdditionalAttribute", KeyName="Name", ValueName="Values")]
    public class AdditionalAttributes : System.Collections.Generic.Dictionary<string, string[]>
    {
    }
}
