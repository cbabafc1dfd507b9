namespace AppData.Tridion
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublishTransactionsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class PublishTransactionsFilterData : PublishingListFilterData
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToRepositoryData ForRepositoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<PublishPriority> PriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToPublicationTargetData PublicationTargetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<PublishTransactionState> PublishTransactionStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToUserData PublishedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> EndDate
        {
            get
            {
                return this.EndDateField;
            }
            set
            {
                if ((this.EndDateField.Equals(value) != true))
                {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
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
        public System.Nullable<PublishPriority> Priority
        {
            get
            {
                return this.PriorityField;
            }
            set
            {
                if ((this.PriorityField.Equals(value) != true))
                {
                    this.PriorityField = value;
                    this.RaisePropertyChanged("Priority");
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
        public System.Nullable<PublishTransactionState> PublishTransactionState
        {
            get
            {
                return this.PublishTransactionStateField;
            }
            set
            {
                if ((this.PublishTransactionStateField.Equals(value) != true))
                {
                    this.PublishTransactionStateField = value;
                    this.RaisePropertyChanged("PublishTransactionState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToUserData PublishedBy
        {
            get
            {
                return this.PublishedByField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PublishedByField, value) != true))
                {
                    this.PublishedByField = value;
                    this.RaisePropertyChanged("PublishedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> StartDate
        {
            get
            {
                return this.StartDateField;
            }
            set
            {
                if ((this.StartDateField.Equals(value) != true))
                {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
    }
}
