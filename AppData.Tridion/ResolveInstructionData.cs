namespace AppData.Tridion {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResolveInstructionData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public class ResolveInstructionData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExtensionXmlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeChildPublicationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeComponentLinksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeWorkflowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<AppData.Tridion.ResolvePurpose> PurposeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.StructureResolveOption StructureResolveOptionField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ExtensionXml {
            get {
                return this.ExtensionXmlField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtensionXmlField, value) != true)) {
                    this.ExtensionXmlField = value;
                    this.RaisePropertyChanged("ExtensionXml");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeChildPublications {
            get {
                return this.IncludeChildPublicationsField;
            }
            set {
                if ((this.IncludeChildPublicationsField.Equals(value) != true)) {
                    this.IncludeChildPublicationsField = value;
                    this.RaisePropertyChanged("IncludeChildPublications");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeComponentLinks {
            get {
                return this.IncludeComponentLinksField;
            }
            set {
                if ((this.IncludeComponentLinksField.Equals(value) != true)) {
                    this.IncludeComponentLinksField = value;
                    this.RaisePropertyChanged("IncludeComponentLinks");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeWorkflow {
            get {
                return this.IncludeWorkflowField;
            }
            set {
                if ((this.IncludeWorkflowField.Equals(value) != true)) {
                    this.IncludeWorkflowField = value;
                    this.RaisePropertyChanged("IncludeWorkflow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<AppData.Tridion.ResolvePurpose> Purpose {
            get {
                return this.PurposeField;
            }
            set {
                if ((this.PurposeField.Equals(value) != true)) {
                    this.PurposeField = value;
                    this.RaisePropertyChanged("Purpose");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppData.Tridion.StructureResolveOption StructureResolveOption {
            get {
                return this.StructureResolveOptionField;
            }
            set {
                if ((this.StructureResolveOptionField.Equals(value) != true)) {
                    this.StructureResolveOptionField = value;
                    this.RaisePropertyChanged("StructureResolveOption");
                }
            }
        }
        
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
