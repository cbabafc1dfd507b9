/*
 * Holds serializable filter settings for list queries in a shared data contract namespace. Each
 * property setter stores the new value only when it differs from the current one, then calls
 * RaisePropertyChanged with the property's name, so bound listeners hear only real changes. The
 * data member attributes omit null properties from serialized output, and the KnownType attributes
 * let a contract that declares one of these filters carry the listed subclasses instead.
 */
namespace AppData.Tridion2011 {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BluePrintParentsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [global::System.SerializableAttribute()]
    public partial class BluePrintParentsFilterData : SystemWideListFilterData {
        
        /// <summary>
        /// OptionalField lets formatter-based deserialization accept input without this field; the
        /// field then stays null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToRepositoryData[] CurrentParentsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToRepositoryData ForRepositoryField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToRepositoryData[] CurrentParents {
            get {
                return this.CurrentParentsField;
            }
            set {
                // The check compares references, not contents: assigning a new array with the same
                // links still raises a change, while editing elements of the current array in
                // place raises nothing.
                if ((object.ReferenceEquals(this.CurrentParentsField, value) != true)) {
                    this.CurrentParentsField = value;
                    this.RaisePropertyChanged("CurrentParents");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToRepositoryData ForRepository {
            get {
                return this.ForRepositoryField;
            }
            set {
                if ((object.ReferenceEquals(this.ForRepositoryField, value) != true)) {
                    // As with CurrentParents, the same link object reassigned raises no
                    // notification, even if its own members changed.
                    this.ForRepositoryField = value;
                    this.RaisePropertyChanged("ForRepository");
                }
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BluePrintNodesFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(BluePrintFilterData))]
    [global::System.SerializableAttribute()]
    public partial class BluePrintNodesFilterData : SystemWideListFilterData {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToRepositoryLocalObjectData ForItemField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToRepositoryData ForRepositoryField;
        
        /// <summary>
        /// The property is omitted from serialized output only when null; false is still written,
        /// because null is the default for a nullable value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeWebDavUrlColumnField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToRepositoryLocalObjectData ForItem {
            get {
                return this.ForItemField;
            }
            set {
                // Assigning null clears the item, raises a change, and drops ForItem from the next
                // serialized form.
                if ((object.ReferenceEquals(this.ForItemField, value) != true)) {
                    this.ForItemField = value;
                    this.RaisePropertyChanged("ForItem");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToRepositoryData ForRepository {
            get {
                return this.ForRepositoryField;
            }
            set {
                if ((object.ReferenceEquals(this.ForRepositoryField, value) != true)) {
                    this.ForRepositoryField = value;
                    this.RaisePropertyChanged("ForRepository");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IncludeWebDavUrlColumn {
            get {
                return this.IncludeWebDavUrlColumnField;
            }
            set {
                // Nullable Equals compares by value: null to null or true to true raises nothing,
                // while null to false counts as a change and notifies.
                if ((this.IncludeWebDavUrlColumnField.Equals(value) != true)) {
                    this.IncludeWebDavUrlColumnField = value;
                    this.RaisePropertyChanged("IncludeWebDavUrlColumn");
                }
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PublishingListFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(PublishedItemsFilterData))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(PublishTransactionsFilterData))]
    [global::System.SerializableAttribute()]
    public partial class PublishingListFilterData : SystemWideListFilterData {
    }
}
