namespace AppData.Tridion
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublishedItemsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class PublishedItemsFilterData : PublishingListFilterData
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToPublicationData ForPublicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludePathColumnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeTemplatesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToPublicationTargetData PublicationTargetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ResultLimitField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToPublicationData ForPublication
        {
            get
            {
                return this.ForPublicationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ForPublicationField, value) != true))
                {
                    this.ForPublicationField = value;
                    this.RaisePropertyChanged("ForPublication");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool IncludePathColumn
        {
            get
            {
                return this.IncludePathColumnField;
            }
            set
            {
                if ((this.IncludePathColumnField.Equals(value) != true))
                {
                    this.IncludePathColumnField = value;
                    this.RaisePropertyChanged("IncludePathColumn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool IncludeTemplates
        {
            get
            {
                return this.IncludeTemplatesField;
            }
            set
            {
                if ((this.IncludeTemplatesField.Equals(value) != true))
                {
                    this.IncludeTemplatesField = value;
                    this.RaisePropertyChanged("IncludeTemplates");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToPublicationTargetData PublicationTarget
        {
            get
            {
                return this.PublicationTargetField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PublicationTargetField, value) != true))
                {
                    this.PublicationTargetField = value;
                    this.RaisePropertyChanged("PublicationTarget");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> ResultLimit
        {
            get
            {
                return this.ResultLimitField;
            }
            set
            {
                if ((this.ResultLimitField.Equals(value) != true))
                {
                    this.ResultLimitField = value;
                    this.RaisePropertyChanged("ResultLimit");
                }
            }
        }
    }
}
