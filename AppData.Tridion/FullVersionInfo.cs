namespace AppData.Tridion {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FullVersionInfo", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    public class FullVersionInfo : LimitedVersionInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CheckOutDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToUserData CheckOutUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsNewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LastVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<LockType> LockTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RevisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToUserData RevisorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemCommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserCommentField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> CheckOutDate {
            get {
                return this.CheckOutDateField;
            }
            set {
                if ((this.CheckOutDateField.Equals(value) != true)) {
                    this.CheckOutDateField = value;
                    this.RaisePropertyChanged("CheckOutDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToUserData CheckOutUser {
            get {
                return this.CheckOutUserField;
            }
            set {
                if ((object.ReferenceEquals(this.CheckOutUserField, value) != true)) {
                    this.CheckOutUserField = value;
                    this.RaisePropertyChanged("CheckOutUser");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsNew {
            get {
                return this.IsNewField;
            }
            set {
                if ((this.IsNewField.Equals(value) != true)) {
                    this.IsNewField = value;
                    this.RaisePropertyChanged("IsNew");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> LastVersion {
            get {
                return this.LastVersionField;
            }
            set {
                if ((this.LastVersionField.Equals(value) != true)) {
                    this.LastVersionField = value;
                    this.RaisePropertyChanged("LastVersion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<LockType> LockType {
            get {
                return this.LockTypeField;
            }
            set {
                if ((this.LockTypeField.Equals(value) != true)) {
                    this.LockTypeField = value;
                    this.RaisePropertyChanged("LockType");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> Revision {
            get {
                return this.RevisionField;
            }
            set {
                if ((this.RevisionField.Equals(value) != true)) {
                    this.RevisionField = value;
                    this.RaisePropertyChanged("Revision");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToUserData Revisor {
            get {
                return this.RevisorField;
            }
            set {
                if ((object.ReferenceEquals(this.RevisorField, value) != true)) {
                    this.RevisorField = value;
                    this.RaisePropertyChanged("Revisor");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SystemComment {
            get {
                return this.SystemCommentField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemCommentField, value) != true)) {
                    this.SystemCommentField = value;
                    this.RaisePropertyChanged("SystemComment");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> Version {
            get {
                return this.VersionField;
            }
            set {
                if ((this.VersionField.Equals(value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string UserComment {
            get {
                return this.UserCommentField;
            }
            set {
                if ((object.ReferenceEquals(this.UserCommentField, value) != true)) {
                    this.UserCommentField = value;
                    this.RaisePropertyChanged("UserComment");
                }
            }
        }
    }
}
