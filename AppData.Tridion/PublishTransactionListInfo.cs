namespace AppData.Tridion {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublishTransactionListInfo", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public class PublishTransactionListInfo : ListInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ItemPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PublicationTargetTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PublicationTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PublishActionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ScheduleTimeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ItemPath {
            get {
                return this.ItemPathField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemPathField, value) != true)) {
                    this.ItemPathField = value;
                    this.RaisePropertyChanged("ItemPath");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PublicationTargetTitle {
            get {
                return this.PublicationTargetTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.PublicationTargetTitleField, value) != true)) {
                    this.PublicationTargetTitleField = value;
                    this.RaisePropertyChanged("PublicationTargetTitle");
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
        public System.Nullable<int> PublishAction {
            get {
                return this.PublishActionField;
            }
            set {
                if ((this.PublishActionField.Equals(value) != true)) {
                    this.PublishActionField = value;
                    this.RaisePropertyChanged("PublishAction");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> ScheduleTime {
            get {
                return this.ScheduleTimeField;
            }
            set {
                if ((this.ScheduleTimeField.Equals(value) != true)) {
                    this.ScheduleTimeField = value;
                    this.RaisePropertyChanged("ScheduleTime");
                }
            }
        }
    }
}
