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
    [DataContractAttribute(Name="PageData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class PageData : VersionedItemData
    {

        [OptionalField()]
        private LinkToApprovalStatusData ApprovalStatusField;

        [OptionalField()]
        private ComponentPresentationData[] ComponentPresentationsField;

        [OptionalField()]
        private string FileNameField;

        [OptionalField()]
        private Nullable<bool> IsPageTemplateInheritedField;

        [OptionalField()]
        private LinkToPageTemplateData PageTemplateField;

        [OptionalField()]
        private WorkflowInfo WorkflowInfoField;

        [OptionalField()]
        private LinkToSchemaData RegionSchemaField;

        [OptionalField()]
        private RegionDictionary RegionsField;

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
        public ComponentPresentationData[] ComponentPresentations
        {
            get
            {
                return this.ComponentPresentationsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ComponentPresentationsField, value) != true))
                {
                    this.ComponentPresentationsField = value;
                    this.RaisePropertyChanged("ComponentPresentations");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue=false)]
        public string FileName
        {
            get
            {
                return this.FileNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FileNameField, value) != true))
                {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue=false)]
        public Nullable<bool> IsPageTemplateInherited
        {
            get
            {
                return this.IsPageTemplateInheritedField;
            }
            set
            {
                if ((this.IsPageTemplateInheritedField.Equals(value) != true))
                {
                    this.IsPageTemplateInheritedField = value;
                    this.RaisePropertyChanged("IsPageTemplateInherited");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToPageTemplateData PageTemplate
        {
            get
            {
                return this.PageTemplateField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PageTemplateField, value) != true))
                {
                    this.PageTemplateField = value;
                    this.RaisePropertyChanged("PageTemplate");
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

        [DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public LinkToSchemaData RegionSchema
        {
            get
            {
                return this.RegionSchemaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RegionSchemaField, value) != true))
                {
                    this.RegionSchemaField = value;
                    this.RaisePropertyChanged("RegionSchema");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public RegionDictionary Regions
        {
            get
            {
                return this.RegionsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RegionsField, value) != true))
                {
                    this.RegionsField = value;
                    this.RaisePropertyChanged("Regions");
                }
            }
        }
    }
}
