namespace AppData.Tridion
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityInstancesFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class ActivityInstancesFilterData : WorkflowManagerFilterData
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ActivityState> ActivityStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToRepositoryData ContextRepositoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ForAllUsersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeAdditionalDateColumnsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeWorkItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToProcessDefinitionData ProcessDefinitionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToWorkflowTypeData WorkflowTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<ActivityState> ActivityState
        {
            get
            {
                return this.ActivityStateField;
            }
            set
            {
                if ((this.ActivityStateField.Equals(value) != true))
                {
                    this.ActivityStateField = value;
                    this.RaisePropertyChanged("ActivityState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToRepositoryData ContextRepository
        {
            get
            {
                return this.ContextRepositoryField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ContextRepositoryField, value) != true))
                {
                    this.ContextRepositoryField = value;
                    this.RaisePropertyChanged("ContextRepository");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> ForAllUsers
        {
            get
            {
                return this.ForAllUsersField;
            }
            set
            {
                if ((this.ForAllUsersField.Equals(value) != true))
                {
                    this.ForAllUsersField = value;
                    this.RaisePropertyChanged("ForAllUsers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool IncludeAdditionalDateColumns
        {
            get
            {
                return this.IncludeAdditionalDateColumnsField;
            }
            set
            {
                if ((this.IncludeAdditionalDateColumnsField.Equals(value) != true))
                {
                    this.IncludeAdditionalDateColumnsField = value;
                    this.RaisePropertyChanged("IncludeAdditionalDateColumns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool IncludeWorkItems
        {
            get
            {
                return this.IncludeWorkItemsField;
            }
            set
            {
                if ((this.IncludeWorkItemsField.Equals(value) != true))
                {
                    this.IncludeWorkItemsField = value;
                    this.RaisePropertyChanged("IncludeWorkItems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToProcessDefinitionData ProcessDefinition
        {
            get
            {
                return this.ProcessDefinitionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ProcessDefinitionField, value) != true))
                {
                    this.ProcessDefinitionField = value;
                    this.RaisePropertyChanged("ProcessDefinition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToWorkflowTypeData WorkflowType
        {
            get
            {
                return this.WorkflowTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.WorkflowTypeField, value) != true))
                {
                    this.WorkflowTypeField = value;
                    this.RaisePropertyChanged("WorkflowType");
                }
            }
        }
    }
}
