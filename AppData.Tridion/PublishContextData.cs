namespace AppData.Tridion {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublishContextData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public class PublishContextData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.ProcessedItemData[] ProcessedItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToPublicationData PublicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.LinkToPublicationTargetData PublicationTargetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppData.Tridion.ResolvedItemData[] ResolvedItemsField;
        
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
        public AppData.Tridion.ProcessedItemData[] ProcessedItems {
            get {
                return this.ProcessedItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessedItemsField, value) != true)) {
                    this.ProcessedItemsField = value;
                    this.RaisePropertyChanged("ProcessedItems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToPublicationData Publication {
            get {
                return this.PublicationField;
            }
            set {
                if ((object.ReferenceEquals(this.PublicationField, value) != true)) {
                    this.PublicationField = value;
                    this.RaisePropertyChanged("Publication");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.LinkToPublicationTargetData PublicationTarget {
            get {
                return this.PublicationTargetField;
            }
            set {
                if ((object.ReferenceEquals(this.PublicationTargetField, value) != true)) {
                    this.PublicationTargetField = value;
                    this.RaisePropertyChanged("PublicationTarget");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AppData.Tridion.ResolvedItemData[] ResolvedItems {
            get {
                return this.ResolvedItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.ResolvedItemsField, value) != true)) {
                    this.ResolvedItemsField = value;
                    this.RaisePropertyChanged("ResolvedItems");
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
