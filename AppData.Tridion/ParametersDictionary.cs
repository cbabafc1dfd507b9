namespace AppData.Tridion {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ParametersDictionary", Namespace="http://www.sdltridion.com/ContentManager/R6", ItemName="Parameter", KeyName="Name", ValueName="Value")]
    [System.SerializableAttribute()]
    public class ParametersDictionary : System.Collections.Generic.Dictionary<string, string> {
        
    }
}
