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
    [DataContractAttribute(Name="ProcessDefinitionAssociationData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class ProcessDefinitionAssociationData : IdentifiableObjectData
    {

        [OptionalField()]
        private LinkToProcessDefinitionData ProcessDefinitionField;

        [DataMemberAttribute(EmitDefaultValue=false)]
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
    }
}
