using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace AppData.Tridion
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="TemplateBuildingBlockData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class TemplateBuildingBlockData : TemplateData
    {

        [OptionalField()]
        private LinkToApprovalStatusData ApprovalStatusField;

        [OptionalField()]
        private WorkflowInfo WorkflowInfoField;

        [DataMemberAttribute(EmitDefaultValue=false)]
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

        [DataMemberAttribute(EmitDefaultValue=false)]
        public WorkflowInfo WorkflowInfo
        {
            get
            {
                return this.WorkflowInfoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.WorkflowInfoField, value) != true))
                {
                    this.WorkflowInfoField = value;
                    this.RaisePropertyChanged("WorkflowInfo");
                }
            }
        }
    }
}
