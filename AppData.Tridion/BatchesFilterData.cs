namespace AppData.Tridion
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchesFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    public class BatchesFilterData : SystemWideListFilterData
    {
    }
}
