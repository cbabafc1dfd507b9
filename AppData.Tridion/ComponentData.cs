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
    [DataContractAttribute(Name="ComponentData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class ComponentData : VersionedItemData
    {

        [OptionalField()]
        private LinkToApprovalStatusData ApprovalStatusField;

        [OptionalField()]
        private BinaryContentData BinaryContentField;

        [OptionalField()]
        private Nullable<ComponentType> ComponentTypeField;

        [OptionalField()]
        private string ContentField;

        [OptionalField()]
        private Nullable<bool> IsBasedOnMandatorySchemaField;

        [OptionalField()]
        private Nullable<bool> IsBasedOnTridionWebSchemaField;

        [OptionalField()]
        private LinkToSchemaData SchemaField;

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
        public BinaryContentData BinaryContent
        {
            get
            {
                return this.BinaryContentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BinaryContentField, value) != true))
                {
                    this.BinaryContentField = value;
                    this.RaisePropertyChanged("BinaryContent");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue=false)]
        public Nullable<ComponentType> ComponentType
        {
            get
            {
                return this.ComponentTypeField;
            }
            set
            {
                if ((this.ComponentTypeField.Equals(value) != true))
                {
                    this.ComponentTypeField = value;
                    this.RaisePropertyChanged("ComponentType");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue=false)]
        public string Content
        {
            get
            {
                return this.ContentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ContentField, value) != true))
                {
                    this.ContentField = value;
                    this.RaisePropertyChanged("Content");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue=false)]
        public Nullable<bool> IsBasedOnMandatorySchema
        {
            get
            {
                return this.IsBasedOnMandatorySchemaField;
            }
            set
            {
                if ((this.IsBasedOnMandatorySchemaField.Equals(value) != true))
                {
                    this.IsBasedOnMandatorySchemaField = value;
                    this.RaisePropertyChanged("IsBasedOnMandatorySchema");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue=false)]
        public Nullable<bool> IsBasedOnTridionWebSchema
        {
            get
            {
                return this.IsBasedOnTridionWebSchemaField;
            }
            set
            {
                if ((this.IsBasedOnTridionWebSchemaField.Equals(value) != true))
                {
                    this.IsBasedOnTridionWebSchemaField = value;
                    this.RaisePropertyChanged("IsBasedOnTridionWebSchema");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToSchemaData Schema
        {
            get
            {
                return this.SchemaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SchemaField, value) != true))
                {
                    this.SchemaField = value;
                    this.RaisePropertyChanged("Schema");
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
