namespace AppData.Tridion {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MultimediaTypeData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public class MultimediaTypeData : AppData.Tridion.SystemWideObjectData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.FileExtensionsList FileExtensionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MimeTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.FileExtensionsList FileExtensions {
            get {
                return this.FileExtensionsField;
            }
            set {
                if ((object.ReferenceEquals(this.FileExtensionsField, value) != true)) {
                    this.FileExtensionsField = value;
                    this.RaisePropertyChanged("FileExtensions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MimeType {
            get {
                return this.MimeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.MimeTypeField, value) != true)) {
                    this.MimeTypeField = value;
                    this.RaisePropertyChanged("MimeType");
                }
            }
        }
    }
}
