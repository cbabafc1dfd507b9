using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace AppData.Tridion
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="ActivityHistoryData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [Serializable]
    
    public class ActivityHistoryData : ActivityData
    {
        [OptionalField]
        private ActivityType? ActivityTypeField;
        
        [OptionalField]
        private LinkToApprovalStatusData ApprovalStatusField;
        
        [OptionalField]
        private string DescriptionField;
        
        [OptionalField]
        private string ActivityDefinitionTitleField;
        
        [DataMember(EmitDefaultValue=false)]
        public ActivityType? ActivityType
        {
            get
            {
                return this.ActivityTypeField;
            }
            set
            {
                if ((this.ActivityTypeField.Equals(value) != true))
                {
                    this.ActivityTypeField = value;
                    this.RaisePropertyChanged("ActivityType");
                }
            }
        }
        
        [DataMember(EmitDefaultValue=false)]
        public LinkToApprovalStatusData ApprovalStatus
        {
            get
            {
                return this.ApprovalStatusField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ApprovalStatusField, value) != true))
                {
                    this.ApprovalStatusField = value;
                    this.RaisePropertyChanged("ApprovalStatus");
                }
            }
        }
        
        [DataMember(EmitDefaultValue=false)]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true))
                {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string ActivityDefinitionTitle
        {
            get
            {
                return this.ActivityDefinitionTitleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ActivityDefinitionTitleField, value) != true))
                {
                    this.ActivityDefinitionTitleField = value;
                    this.RaisePropertyChanged("ActivityDefinitionTitle");
                }
            }
        }
    }
}
