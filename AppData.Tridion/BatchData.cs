namespace AppData.Tridion {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public class BatchData : AppData.Tridion.SystemWideObjectData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumberOfDoneOperationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BatchOperationData[] OperationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToUserData PerformerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartAtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TotalNumberOfOperationsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> NumberOfDoneOperations {
            get {
                return this.NumberOfDoneOperationsField;
            }
            set {
                if ((this.NumberOfDoneOperationsField.Equals(value) != true)) {
                    this.NumberOfDoneOperationsField = value;
                    this.RaisePropertyChanged("NumberOfDoneOperations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BatchOperationData[] Operations {
            get {
                return this.OperationsField;
            }
            set {
                if ((object.ReferenceEquals(this.OperationsField, value) != true)) {
                    this.OperationsField = value;
                    this.RaisePropertyChanged("Operations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToUserData Performer {
            get {
                return this.PerformerField;
            }
            set {
                if ((object.ReferenceEquals(this.PerformerField, value) != true)) {
                    this.PerformerField = value;
                    this.RaisePropertyChanged("Performer");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> TotalNumberOfOperations {
            get {
                return this.TotalNumberOfOperationsField;
            }
            set {
                if ((this.TotalNumberOfOperationsField.Equals(value) != true)) {
                    this.TotalNumberOfOperationsField = value;
                    this.RaisePropertyChanged("TotalNumberOfOperations");
                }
            }
        }
    }
}
