namespace AppData.Tridion
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublishingListFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PublishedItemsFilterData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PublishTransactionsFilterData))]
    public class PublishingListFilterData : SystemWideListFilterData
    {
    }
}
