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
    [DataContractAttribute(Name="SystemWideObjectData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [KnownTypeAttribute(typeof(WorkflowTypeData))]
    [KnownTypeAttribute(typeof(RepositoryData))]
    [KnownTypeAttribute(typeof(PublicationData))]
    [KnownTypeAttribute(typeof(BluePrintNodeData))]
    [KnownTypeAttribute(typeof(MultimediaTypeData))]
    [KnownTypeAttribute(typeof(PublishingTargetData))]
    [KnownTypeAttribute(typeof(PublicationTargetData))]
    [KnownTypeAttribute(typeof(ApprovalStatusData))]
    [KnownTypeAttribute(typeof(BatchData))]
    [KnownTypeAttribute(typeof(RegisteredTypeData))]
    [KnownTypeAttribute(typeof(PublishTransactionData))]
    [KnownTypeAttribute(typeof(TrusteeData))]
    [KnownTypeAttribute(typeof(GroupData))]
    [KnownTypeAttribute(typeof(UserData))]
    [KnownTypeAttribute(typeof(TargetTypeData))]
    public class SystemWideObjectData : IdentifiableObjectData
    {

    }
}
