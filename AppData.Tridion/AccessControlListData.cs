namespace AppData.Tridion
{
    /// <summary>
    /// Represents an Access Control List that is associated with an item.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AccessControlListData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AccessControlListData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccessControlEntryData[] AccessControlEntriesField;
        
        /// <summary>
        /// Gets or sets structure that contains extra data.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Represents the access control entries associated with the item.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AccessControlEntryData[] AccessControlEntries
        {
            get
            {
                return this.AccessControlEntriesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AccessControlEntriesField, value) != true))
                {
                    this.AccessControlEntriesField = value;
                    this.RaisePropertyChanged("AccessControlEntries");
                }
            }
        }
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">Name of the property that changed.</param>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Represents an Access Control entry describing 1) the Permissions that are applied to the trustee; 2) the Rights that are applied to the trustee; 3) a trustee.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AccessControlEntryData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AccessControlEntryData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Permissions AllowedPermissionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Rights AllowedRightsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Permissions DeniedPermissionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Rights DeniedRightsField;
        
        private LinkToTrusteeData TrusteeField;
        
        /// <summary>
        /// Gets or sets structure that contains extra data.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Represents the permissions that are applied to the Trustee.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Permissions AllowedPermissions
        {
            get
            {
                return this.AllowedPermissionsField;
            }
            set
            {
                if ((this.AllowedPermissionsField.Equals(value) != true))
                {
                    this.AllowedPermissionsField = value;
                    this.RaisePropertyChanged("AllowedPermissions");
                }
            }
        }
        
        /// <summary>
        /// Represents the Rights that are applied to the Trustee.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Rights AllowedRights
        {
            get
            {
                return this.AllowedRightsField;
            }
            set
            {
                if ((this.AllowedRightsField.Equals(value) != true))
                {
                    this.AllowedRightsField = value;
                    this.RaisePropertyChanged("AllowedRights");
                }
            }
        }
        
        /// <summary>
        /// Represents the permissions that are denied to the Trustee.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Permissions DeniedPermissions
        {
            get
            {
                return this.DeniedPermissionsField;
            }
            set
            {
                if ((this.DeniedPermissionsField.Equals(value) != true))
                {
                    this.DeniedPermissionsField = value;
                    this.RaisePropertyChanged("DeniedPermissions");
                }
            }
        }
        
        /// <summary>
        /// Represents the rights that are denied to the Trustee.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Rights DeniedRights
        {
            get
            {
                return this.DeniedRightsField;
            }
            set
            {
                if ((this.DeniedRightsField.Equals(value) != true))
                {
                    this.DeniedRightsField = value;
                    this.RaisePropertyChanged("DeniedRights");
                }
            }
        }
        
        /// <summary>
        /// Represents a link to trustee (User or Group).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public LinkToTrusteeData Trustee
        {
            get
            {
                return this.TrusteeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TrusteeField, value) != true))
                {
                    this.TrusteeField = value;
                    this.RaisePropertyChanged("Trustee");
                }
            }
        }
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">Name of the property that changed.</param>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
