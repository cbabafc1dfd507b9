namespace AppData.Tridion
{
    /// <summary>
    /// A strongly typed link to a Repository.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="LinkToRepositoryData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkWithIsEditableToRepositoryData))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LinkToRepositoryData : Link
    {
    }
    
    /// <summary>
    /// A strongly typed link to a Repository that also states whether the linked item is editable.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="LinkWithIsEditableToRepositoryData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LinkWithIsEditableToRepositoryData : LinkToRepositoryData
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? IsEditableField;
        
        /// <summary>
        /// Indicates whether the linked item is editable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool? IsEditable
        {
            get
            {
                return this.IsEditableField;
            }
            set
            {
                if ((this.IsEditableField.Equals(value) != true))
                {
                    this.IsEditableField = value;
                    this.RaisePropertyChanged("IsEditable");
                }
            }
        }
    }
    
    /// <summary>
    /// A Link to a strongly typed Schema with expandable data
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ExpandableLinkToSchemaData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ExpandableLinkToSchemaData : LinkToSchemaData
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SchemaData ExpandedDataField;
        
        /// <summary>
        /// The expanded version of the linked-to item.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SchemaData ExpandedData
        {
            get
            {
                return this.ExpandedDataField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ExpandedDataField, value) != true))
                {
                    this.ExpandedDataField = value;
                    this.RaisePropertyChanged("ExpandedData");
                }
            }
        }
    }
    
    /// <summary>
    /// Represents a dictionary for variables names and their corresponding values.
    /// </summary>
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="VariablesDictionary", Namespace="http://www.sdltridion.com/ContentManager/R6", ItemName="Variable", KeyName="Name", ValueName="Value")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VariablesDictionary : System.Collections.Generic.Dictionary<string, string>
    {
    }
    
    /// <summary>
    /// Describes a Region definition.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionDefinitionData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RegionDefinitionData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ComponentPresentationConstraintData[] ComponentPresentationConstraintsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ComponentPresentationData[] DefaultComponentPresentationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RegionSchemaDictionary NestedRegionsField;
        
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
        /// The constraints on the component presentations of this region.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ComponentPresentationConstraintData[] ComponentPresentationConstraints
        {
            get
            {
                return this.ComponentPresentationConstraintsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ComponentPresentationConstraintsField, value) != true))
                {
                    this.ComponentPresentationConstraintsField = value;
                    this.RaisePropertyChanged("ComponentPresentationConstraints");
                }
            }
        }
        
        /// <summary>
        /// The default ComponentPresentations of this Region.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ComponentPresentationData[] DefaultComponentPresentations
        {
            get
            {
                return this.DefaultComponentPresentationsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DefaultComponentPresentationsField, value) != true))
                {
                    this.DefaultComponentPresentationsField = value;
                    this.RaisePropertyChanged("DefaultComponentPresentations");
                }
            }
        }
        
        /// <summary>
        /// The child Regions of this Region.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public RegionSchemaDictionary NestedRegions
        {
            get
            {
                return this.NestedRegionsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NestedRegionsField, value) != true))
                {
                    this.NestedRegionsField = value;
                    this.RaisePropertyChanged("NestedRegions");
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
    /// Describes a Condition.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ConditionData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrackingKeyConditionData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomerCharacteristicConditionData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TargetGroupConditionData))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ConditionData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? NegateField;
        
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
        /// If set to true, the condition is negated.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool? Negate
        {
            get
            {
                return this.NegateField;
            }
            set
            {
                if ((this.NegateField.Equals(value) != true))
                {
                    this.NegateField = value;
                    this.RaisePropertyChanged("Negate");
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
