namespace AppData.Tridion
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BluePrintParentsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class BluePrintParentsFilterData : SystemWideListFilterData
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToRepositoryData[] CurrentParentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToRepositoryData ForRepositoryField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToRepositoryData[] CurrentParents
        {
            get
            {
                return this.CurrentParentsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CurrentParentsField, value) != true))
                {
                    this.CurrentParentsField = value;
                    this.RaisePropertyChanged("CurrentParents");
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
    }
}
