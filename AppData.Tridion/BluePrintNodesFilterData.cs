namespace AppData.Tridion
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BluePrintNodesFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BluePrintFilterData))]
    public class BluePrintNodesFilterData : SystemWideListFilterData
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToRepositoryLocalObjectData ForItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToRepositoryData ForRepositoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeWebDavUrlColumnField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToRepositoryLocalObjectData ForItem
        {
            get
            {
                return this.ForItemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ForItemField, value) != true))
                {
                    this.ForItemField = value;
                    this.RaisePropertyChanged("ForItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToRepositoryData ForRepository
        {
            get
            {
                return this.ForRepositoryField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ForRepositoryField, value) != true))
                {
                    this.ForRepositoryField = value;
                    this.RaisePropertyChanged("ForRepository");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IncludeWebDavUrlColumn
        {
            get
            {
                return this.IncludeWebDavUrlColumnField;
            }
            set
            {
                if ((this.IncludeWebDavUrlColumnField.Equals(value) != true))
                {
                    this.IncludeWebDavUrlColumnField = value;
                    this.RaisePropertyChanged("IncludeWebDavUrlColumn");
                }
            }
        }
    }
}
