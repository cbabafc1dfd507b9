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
    [DataContractAttribute(Name="ComponentTemplateData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class ComponentTemplateData : TemplateData
    {

        [OptionalField()]
        private Nullable<bool> AllowOnPageField;

        [OptionalField()]
        private LinkToApprovalStatusData ApprovalStatusField;

        [OptionalField()]
        private string DynamicTemplateField;

        [OptionalField()]
        private Nullable<bool> IsRepositoryPublishableField;

        [OptionalField()]
        private string OutputFormatField;

        [OptionalField()]
        private Nullable<int> PriorityField;

        [OptionalField()]
        private LinkToSchemaData[] RelatedSchemasField;

        [OptionalField()]
        private LinkToCategoryData[] TrackingCategoriesField;

        [OptionalField()]
        private WorkflowInfo WorkflowInfoField;

        [DataMemberAttribute(EmitDefaultValue=false)]
        public Nullable<bool> AllowOnPage
        {
            get
            {
                return this.AllowOnPageField;
            }
            set
            {
                if ((this.AllowOnPageField.Equals(value) != true))
                {
                    this.AllowOnPageField = value;
                    this.RaisePropertyChanged("AllowOnPage");
                }
            }
        }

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
        public string DynamicTemplate
        {
            get
            {
                return this.DynamicTemplateField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DynamicTemplateField, value) != true))
                {
                    this.DynamicTemplateField = value;
                    this.RaisePropertyChanged("DynamicTemplate");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue=false)]
        public Nullable<bool> IsRepositoryPublishable
        {
            get
            {
                return this.IsRepositoryPublishableField;
            }
            set
            {
                if ((this.IsRepositoryPublishableField.Equals(value) != true))
                {
                    this.IsRepositoryPublishableField = value;
                    this.RaisePropertyChanged("IsRepositoryPublishable");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue=false)]
        public string OutputFormat
        {
            get
            {
                return this.OutputFormatField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OutputFormatField, value) != true))
                {
                    this.OutputFormatField = value;
                    this.RaisePropertyChanged("OutputFormat");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue=false)]
        public Nullable<int> Priority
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

        [DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToSchemaData[] RelatedSchemas
        {
            get
            {
                return this.RelatedSchemasField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RelatedSchemasField, value) != true))
                {
                    this.RelatedSchemasField = value;
                    this.RaisePropertyChanged("RelatedSchemas");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToCategoryData[] TrackingCategories
        {
            get
            {
                return this.TrackingCategoriesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TrackingCategoriesField, value) != true))
                {
                    this.TrackingCategoriesField = value;
                    this.RaisePropertyChanged("TrackingCategories");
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
