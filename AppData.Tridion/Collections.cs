namespace AppData.Tridion {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfTcmUri", Namespace="http://www.sdltridion.com/ContentManager/R6", ItemName="TcmUri")]
    [System.SerializableAttribute()]
    public class ArrayOfTcmUri : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="FileExtensionsList", Namespace="http://www.sdltridion.com/ContentManager/R6", ItemName="FileExtension")]
    [System.SerializableAttribute()]
    public class FileExtensionsList : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ApplicationDataDictionary", Namespace="http://www.sdltridion.com/ContentManager/R6", ItemName="ApplicationDataEntry", KeyName="SubjectId", ValueName="Value")]
    [System.SerializableAttribute()]
    public class ApplicationDataDictionary : System.Collections.Generic.Dictionary<string, ApplicationData[]> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SecurityDescriptorDataDictionary", Namespace="http://www.sdltridion.com/ContentManager/R6", ItemName="SecurityDescriptorEntry", KeyName="SubjectId", ValueName="Value")]
    [System.SerializableAttribute()]
    public class SecurityDescriptorDataDictionary : System.Collections.Generic.Dictionary<string, SecurityDescriptorData> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="RegionDictionary", Namespace="http://www.sdltridion.com/ContentManager/R6", ItemName="Region", KeyName="Name", ValueName="Value")]
    [System.SerializableAttribute()]
    public class RegionDictionary : System.Collections.Generic.Dictionary<string, RegionData> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="RegionSchemaDictionary", Namespace="http://www.sdltridion.com/ContentManager/R6", ItemName="Region", KeyName="Name", ValueName="Value")]
    [System.SerializableAttribute()]
    public class RegionSchemaDictionary : System.Collections.Generic.Dictionary<string, RegionDefinitionData> {
    }
}
