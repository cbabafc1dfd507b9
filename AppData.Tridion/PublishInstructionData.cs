namespace AppData.Tridion {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublishInstructionData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public class PublishInstructionData : AppData.Tridion.PublishInstructionBaseData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeployAtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<uint> MaximumNumberOfRenderFailuresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.RenderInstructionData RenderInstructionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> DeployAt {
            get {
                return this.DeployAtField;
            }
            set {
                if ((this.DeployAtField.Equals(value) != true)) {
                    this.DeployAtField = value;
                    this.RaisePropertyChanged("DeployAt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<uint> MaximumNumberOfRenderFailures {
            get {
                return this.MaximumNumberOfRenderFailuresField;
            }
            set {
                if ((this.MaximumNumberOfRenderFailuresField.Equals(value) != true)) {
                    this.MaximumNumberOfRenderFailuresField = value;
                    this.RaisePropertyChanged("MaximumNumberOfRenderFailures");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.RenderInstructionData RenderInstruction {
            get {
                return this.RenderInstructionField;
            }
            set {
                if ((object.ReferenceEquals(this.RenderInstructionField, value) != true)) {
                    this.RenderInstructionField = value;
                    this.RaisePropertyChanged("RenderInstruction");
                }
            }
        }
    }
}
