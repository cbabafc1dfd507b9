namespace AppData.Tridion {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessDefinitionAssociationListInfo", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public class ProcessDefinitionAssociationListInfo : ListInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ItemType> ControlledItemTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsPublishedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<LockType> ItemLockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PublicationTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SubTypeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<ItemType> ControlledItemType {
            get {
                return this.ControlledItemTypeField;
            }
            set {
                if ((this.ControlledItemTypeField.Equals(value) != true)) {
                    this.ControlledItemTypeField = value;
                    this.RaisePropertyChanged("ControlledItemType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNameField, value) != true)) {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsPublished {
            get {
                return this.IsPublishedField;
            }
            set {
                if ((this.IsPublishedField.Equals(value) != true)) {
                    this.IsPublishedField = value;
                    this.RaisePropertyChanged("IsPublished");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<LockType> ItemLock {
            get {
                return this.ItemLockField;
            }
            set {
                if ((this.ItemLockField.Equals(value) != true)) {
                    this.ItemLockField = value;
                    this.RaisePropertyChanged("ItemLock");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PublicationTitle {
            get {
                return this.PublicationTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.PublicationTitleField, value) != true)) {
                    this.PublicationTitleField = value;
                    this.RaisePropertyChanged("PublicationTitle");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> SubType {
            get {
                return this.SubTypeField;
            }
            set {
                if ((this.SubTypeField.Equals(value) != true)) {
                    this.SubTypeField = value;
                    this.RaisePropertyChanged("SubType");
                }
            }
        }
    }
}
