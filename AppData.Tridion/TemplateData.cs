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
    [DataContractAttribute(Name="TemplateData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [KnownTypeAttribute(typeof(ComponentTemplateData))]
    [KnownTypeAttribute(typeof(PageTemplateData))]
    [KnownTypeAttribute(typeof(TemplateBuildingBlockData))]
    public class TemplateData : VersionedItemData
    {

        [OptionalField()]
        private BinaryContentData BinaryContentField;

        [OptionalField()]
        private string ContentField;

        [OptionalField()]
        private LinkToSchemaData ParameterSchemaField;

        [OptionalField()]
        private string TemplateTypeField;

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
        public LinkToSchemaData ParameterSchema
        {
            get
            {
                return this.ParameterSchemaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ParameterSchemaField, value) != true))
                {
                    this.ParameterSchemaField = value;
                    this.RaisePropertyChanged("ParameterSchema");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue=false)]
        public string TemplateType
        {
            get
            {
                return this.TemplateTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TemplateTypeField, value) != true))
                {
                    this.TemplateTypeField = value;
                    this.RaisePropertyChanged("TemplateType");
                }
            }
        }
    }
}
