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
    [DataContractAttribute(Name="PageTemplateData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class PageTemplateData : TemplateData
    {

        [OptionalField()]
        private LinkToApprovalStatusData ApprovalStatusField;

        [OptionalField()]
        private string FileExtensionField;

        [OptionalField()]
        private WorkflowInfo WorkflowInfoField;

        [OptionalField()]
        private LinkToSchemaData PageSchemaField;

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
        public string FileExtension
        {
            get
            {
                return this.FileExtensionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FileExtensionField, value) != true))
                {
                    this.FileExtensionField = value;
                    this.RaisePropertyChanged("FileExtension");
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

        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public LinkToSchemaData PageSchema
        {
            get
            {
                return this.PageSchemaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PageSchemaField, value) != true))
                {
                    this.PageSchemaField = value;
                    this.RaisePropertyChanged("PageSchema");
                }
            }
        }
    }
}
