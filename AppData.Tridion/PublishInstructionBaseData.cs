namespace AppData.Tridion {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublishInstructionBaseData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.PublishInstructionData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppData.Tridion.UnPublishInstructionData))]
    [System.SerializableAttribute()]
    public class PublishInstructionBaseData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExtensionXmlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.ResolveInstructionData ResolveInstructionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> RollbackOnFailureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartAtField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.ResolveInstructionData ResolveInstruction {
            get {
                return this.ResolveInstructionField;
            }
            set {
                if ((object.ReferenceEquals(this.ResolveInstructionField, value) != true)) {
                    this.ResolveInstructionField = value;
                    this.RaisePropertyChanged("ResolveInstruction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> RollbackOnFailure {
            get {
                return this.RollbackOnFailureField;
            }
            set {
                if ((this.RollbackOnFailureField.Equals(value) != true)) {
                    this.RollbackOnFailureField = value;
                    this.RaisePropertyChanged("RollbackOnFailure");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> StartAt {
            get {
                return this.StartAtField;
            }
            set {
                if ((this.StartAtField.Equals(value) != true)) {
                    this.StartAtField = value;
                    this.RaisePropertyChanged("StartAt");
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
