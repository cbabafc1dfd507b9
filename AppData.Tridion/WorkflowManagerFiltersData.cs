/*
 * Declares serializable filter contracts for listing queries: one repository-scoped filter, a
 * workflow filter base with five derived filters, and a repository-local objects filter, all
 * extending SystemWideListFilterData. Each class keeps its state in private backing fields,
 * exposes them through properties marked as data members, and calls RaisePropertyChanged from a
 * setter only when the stored value actually changes. The contract names and namespace in the
 * DataContract attributes, not the C# type names, set the XML element names. Renaming a class is
 * safe on the wire, but editing those attribute strings breaks exchange with any peer expecting
 * the current names.
 */
namespace AppData.Tridion {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TargetTypesFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [global::System.SerializableAttribute()]
    public partial class TargetTypesFilterData : SystemWideListFilterData {
        
        /// <summary>
        /// Backs ForRepository; OptionalField lets formatter-based deserialization of this
        /// [Serializable] type succeed when the stream has no value for this field, leaving it
        /// null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToRepositoryData ForRepositoryField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToRepositoryData ForRepository {
            // Returns the stored reference itself, so callers share the same LinkToRepositoryData
            // instance held by this filter.
            get {
                return this.ForRepositoryField;
            }
            set {
                // Compares by reference identity, not value: assigning a different but equal link
                // object still stores it and raises the notification, while assigning the same
                // instance, or null over null, does nothing.
                if ((object.ReferenceEquals(this.ForRepositoryField, value) != true)) {
                    this.ForRepositoryField = value;
                    // Runs after the field is assigned, so any handler that reads ForRepository
                    // back during the notification already sees the new value.
                    this.RaisePropertyChanged("ForRepository");
                }
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="WorkflowManagerFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessDefinitionAssociationsFilterData))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ApprovalStatusesFilterData))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ActivityInstancesFilterData))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(UserWorkItemsFilterData))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessesFilterData))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessDefinitionsFilterData))]
    [global::System.SerializableAttribute()]
    public partial class WorkflowManagerFilterData : SystemWideListFilterData {
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProcessDefinitionsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [global::System.SerializableAttribute()]
    public partial class ProcessDefinitionsFilterData : WorkflowManagerFilterData {
        
        /// <summary>
        /// Backs ContextRepository; stays null until set, and because the data member has
        /// EmitDefaultValue=false a null value is left out of the serialized XML instead of written
        /// as nil.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToRepositoryData ContextRepositoryField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToRepositoryData ContextRepository {
            // DebuggerStepThrough on the class makes the debugger step over this accessor and the
            // others, so breakpoints must be set inside them explicitly.
            get {
                return this.ContextRepositoryField;
            }
            set {
                if ((object.ReferenceEquals(this.ContextRepositoryField, value) != true)) {
                    // Assignment happens only inside the identity check, so re-setting the same
                    // instance neither writes the field nor raises a change for ContextRepository.
                    this.ContextRepositoryField = value;
                    this.RaisePropertyChanged("ContextRepository");
                }
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UserWorkItemsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [global::System.SerializableAttribute()]
    public partial class UserWorkItemsFilterData : WorkflowManagerFilterData {
        
        /// <summary>
        /// Nullable so that null can mean the ActivityState condition is not set;
        /// EmitDefaultValue=false then keeps the element out of the XML entirely.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ActivityState> ActivityStateField;
        
        /// <summary>
        /// Backs ContextRepository for work-item queries, with the same reference-identity change
        /// check as the other link properties.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToRepositoryData ContextRepositoryField;
        
        /// <summary>
        /// Holds a LinkToVersionedItemData, a narrower link type than the
        /// LinkToIdentifiableObjectData used by ProcessesFilterData.ForSubject.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToVersionedItemData SubjectField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<ActivityState> ActivityState {
            get {
                // Returns the nullable as stored; callers must check HasValue before reading
                // Value.
                return this.ActivityStateField;
            }
            set {
                // Nullable Equals compares boxed contents: null against null gives true, so
                // nothing fires; null against a value, or two different enum values, gives false,
                // so the field is updated and the change is raised.
                if ((this.ActivityStateField.Equals(value) != true)) {
                    this.ActivityStateField = value;
                    this.RaisePropertyChanged("ActivityState");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToRepositoryData ContextRepository {
            get {
                // Returns the reference held by this filter, so edits made through it are seen by
                // every holder of the same link.
                return this.ContextRepositoryField;
            }
            set {
                if ((object.ReferenceEquals(this.ContextRepositoryField, value) != true)) {
                    this.ContextRepositoryField = value;
                    this.RaisePropertyChanged("ContextRepository");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToVersionedItemData Subject {
            get {
                return this.SubjectField;
            }
            set {
                // Identity comparison again: setting Subject to a fresh link object that points at
                // the same item still counts as a change.
                if ((object.ReferenceEquals(this.SubjectField, value) != true)) {
                    this.SubjectField = value;
                    this.RaisePropertyChanged("Subject");
                }
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProcessDefinitionAssociationsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [global::System.SerializableAttribute()]
    public partial class ProcessDefinitionAssociationsFilterData : WorkflowManagerFilterData {
        
        /// <summary>
        /// Backs ContextRepository for process definition association queries; null means no
        /// repository is given and nothing is written for it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToRepositoryData ContextRepositoryField;
        
        /// <summary>
        /// Backs ProcessDefinition; like every link field here it is optional on deserialization
        /// and omitted from XML while null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToProcessDefinitionData ProcessDefinitionField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToRepositoryData ContextRepository {
            get {
                return this.ContextRepositoryField;
            }
            set {
                if ((object.ReferenceEquals(this.ContextRepositoryField, value) != true)) {
                    this.ContextRepositoryField = value;
                    this.RaisePropertyChanged("ContextRepository");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToProcessDefinitionData ProcessDefinition {
            get {
                return this.ProcessDefinitionField;
            }
            set {
                // Only a different instance, including a switch between null and non-null, updates
                // ProcessDefinitionField and raises the notification.
                if ((object.ReferenceEquals(this.ProcessDefinitionField, value) != true)) {
                    this.ProcessDefinitionField = value;
                    this.RaisePropertyChanged("ProcessDefinition");
                }
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProcessesFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [global::System.SerializableAttribute()]
    public partial class ProcessesFilterData : WorkflowManagerFilterData {
        
        /// <summary>
        /// Backs ForPerformer; these nine fields are independent, and nothing in this class checks
        /// that they agree with one another.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToUserData ForPerformerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToProcessDefinitionData ForProcessDefinitionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToRepositoryData ForRepositoryField;
        
        /// <summary>
        /// Nullable ProcessType; null leaves the condition unset and is not serialized, while any
        /// enum value, including the enum's zero member, is written.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ProcessType> ProcessTypeField;
        
        /// <summary>
        /// Typed as the broad LinkToIdentifiableObjectData, so any identifiable object link can be
        /// assigned as the subject.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToIdentifiableObjectData ForSubjectField;
        
        /// <summary>
        /// Plain bool, so "unset" and false cannot be told apart; with EmitDefaultValue=false a
        /// false value is omitted and a reader that finds no element also gets false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeWorkflowTypeColumnsField;
        
        /// <summary>
        /// Nullable bool gives three states: null is omitted from XML, while true and false are
        /// both written, because the default that EmitDefaultValue compares against is null, not
        /// false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> LegacyModeField;
        
        /// <summary>
        /// Backs WorkflowType; serialized after LegacyMode because its data member carries Order=7.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToWorkflowTypeData WorkflowTypeField;
        
        /// <summary>
        /// Plain bool like IncludeWorkflowTypeColumnsField, so false is never emitted and absent
        /// input deserializes as false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeSubjectsColumnField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToUserData ForPerformer {
            get {
                // Getter returns the stored link; no copy is made.
                return this.ForPerformerField;
            }
            set {
                if ((object.ReferenceEquals(this.ForPerformerField, value) != true)) {
                    this.ForPerformerField = value;
                    this.RaisePropertyChanged("ForPerformer");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToProcessDefinitionData ForProcessDefinition {
            get {
                return this.ForProcessDefinitionField;
            }
            set {
                if ((object.ReferenceEquals(this.ForProcessDefinitionField, value) != true)) {
                    this.ForProcessDefinitionField = value;
                    this.RaisePropertyChanged("ForProcessDefinition");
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
        public System.Nullable<ProcessType> ProcessType {
            get {
                return this.ProcessTypeField;
            }
            set {
                // Comparing null with null gives true, so clearing an already cleared ProcessType
                // raises nothing.
                if ((this.ProcessTypeField.Equals(value) != true)) {
                    this.ProcessTypeField = value;
                    this.RaisePropertyChanged("ProcessType");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public LinkToIdentifiableObjectData ForSubject {
            // DataContractSerializer writes base members first, then members without Order
            // alphabetically, then by Order; here that gives ForPerformer, ForProcessDefinition,
            // ForRepository, ProcessType, then ForSubject (4), IncludeWorkflowTypeColumns (5),
            // LegacyMode (6), WorkflowType (7), IncludeSubjectsColumn (8).
            get {
                return this.ForSubjectField;
            }
            set {
                if ((object.ReferenceEquals(this.ForSubjectField, value) != true)) {
                    this.ForSubjectField = value;
                    this.RaisePropertyChanged("ForSubject");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public bool IncludeWorkflowTypeColumns {
            get {
                return this.IncludeWorkflowTypeColumnsField;
            }
            set {
                // Only a real flip from false to true or back raises the notification; setting the
                // current value again is ignored.
                if ((this.IncludeWorkflowTypeColumnsField.Equals(value) != true)) {
                    this.IncludeWorkflowTypeColumnsField = value;
                    this.RaisePropertyChanged("IncludeWorkflowTypeColumns");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public System.Nullable<bool> LegacyMode {
            get {
                return this.LegacyModeField;
            }
            set {
                // Trace: from null to false, Equals returns false, so the field becomes false and
                // LegacyMode is raised; setting false again returns true and nothing happens.
                if ((this.LegacyModeField.Equals(value) != true)) {
                    this.LegacyModeField = value;
                    this.RaisePropertyChanged("LegacyMode");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public LinkToWorkflowTypeData WorkflowType {
            get {
                return this.WorkflowTypeField;
            }
            set {
                // Reference check, so a new WorkflowType link with identical content still raises
                // the notification.
                if ((object.ReferenceEquals(this.WorkflowTypeField, value) != true)) {
                    this.WorkflowTypeField = value;
                    this.RaisePropertyChanged("WorkflowType");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public bool IncludeSubjectsColumn {
            get {
                return this.IncludeSubjectsColumnField;
            }
            set {
                // Because of EmitDefaultValue=false, changing this to false removes its element
                // from the next serialized output.
                if ((this.IncludeSubjectsColumnField.Equals(value) != true)) {
                    this.IncludeSubjectsColumnField = value;
                    this.RaisePropertyChanged("IncludeSubjectsColumn");
                }
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RepositoryLocalObjectsFilterData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
    [global::System.SerializableAttribute()]
    public partial class RepositoryLocalObjectsFilterData : SystemWideListFilterData {
        
        /// <summary>
        /// Array fields hold whatever array the caller passes in; the filter keeps no copy of its
        /// own.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ComponentType[] ComponentTypesField;
        
        /// <summary>
        /// Nullable bool: false is serialized and null is not, so a peer can tell an explicit false
        /// from no value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeLockUserColumnField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeRelativeWebDavUrlColumnField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemType[] ItemTypesField;
        
        /// <summary>
        /// LockFilter and LockResult are separate nullable LockType values, each set, compared and
        /// serialized on its own.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<LockType> LockFilterField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<LockType> LockResultField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToUserData LockUserField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SchemaPurpose[] SchemaPurposesField;
        
        /// <summary>
        /// Held as raw ints; this class does no range or membership check on the values.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] TemplateTypeIdsField;
        
        /// <summary>
        /// Serialized ninth among the ordered members, after the nine unordered members written
        /// alphabetically.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LinkToSchemaData[] BasedOnSchemasField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeLocationInfoColumnsField;
        
        /// <summary>
        /// Item identifiers stay strings here; nothing in this class validates their format.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ItemIdsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> UseDynamicVersionField;
        
        /// <summary>
        /// Plain bool whose data member lacks EmitDefaultValue=false, so it is always serialized,
        /// false included.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeDescriptionColumnField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeDynamicVersionInfoColumnsField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ComponentType[] ComponentTypes {
            get {
                return this.ComponentTypesField;
            }
            set {
                // Only replacing the array counts as a change; writing new elements into the
                // current array changes the data without any notification.
                if ((object.ReferenceEquals(this.ComponentTypesField, value) != true)) {
                    this.ComponentTypesField = value;
                    this.RaisePropertyChanged("ComponentTypes");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IncludeLockUserColumn {
            get {
                // Returns the nullable as stored; null means no value was given for this column
                // option.
                return this.IncludeLockUserColumnField;
            }
            set {
                if ((this.IncludeLockUserColumnField.Equals(value) != true)) {
                    this.IncludeLockUserColumnField = value;
                    this.RaisePropertyChanged("IncludeLockUserColumn");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IncludeRelativeWebDavUrlColumn {
            get {
                return this.IncludeRelativeWebDavUrlColumnField;
            }
            set {
                if ((this.IncludeRelativeWebDavUrlColumnField.Equals(value) != true)) {
                    this.IncludeRelativeWebDavUrlColumnField = value;
                    this.RaisePropertyChanged("IncludeRelativeWebDavUrlColumn");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemType[] ItemTypes {
            get {
                return this.ItemTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemTypesField, value) != true)) {
                    this.ItemTypesField = value;
                    this.RaisePropertyChanged("ItemTypes");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<LockType> LockFilter {
            get {
                return this.LockFilterField;
            }
            set {
                // Nullable equality: two equal LockType values count as unchanged, while going
                // from a value to null counts as a change.
                if ((this.LockFilterField.Equals(value) != true)) {
                    this.LockFilterField = value;
                    this.RaisePropertyChanged("LockFilter");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<LockType> LockResult {
            get {
                return this.LockResultField;
            }
            set {
                if ((this.LockResultField.Equals(value) != true)) {
                    this.LockResultField = value;
                    this.RaisePropertyChanged("LockResult");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LinkToUserData LockUser {
            get {
                return this.LockUserField;
            }
            set {
                if ((object.ReferenceEquals(this.LockUserField, value) != true)) {
                    this.LockUserField = value;
                    this.RaisePropertyChanged("LockUser");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SchemaPurpose[] SchemaPurposes {
            get {
                // Returns the same array instance stored in the field, so a caller that changes
                // its elements changes this filter.
                return this.SchemaPurposesField;
            }
            set {
                if ((object.ReferenceEquals(this.SchemaPurposesField, value) != true)) {
                    this.SchemaPurposesField = value;
                    this.RaisePropertyChanged("SchemaPurposes");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int[] TemplateTypeIds {
            get {
                return this.TemplateTypeIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateTypeIdsField, value) != true)) {
                    // A new array with the same numbers is still a different reference and raises
                    // TemplateTypeIds.
                    this.TemplateTypeIdsField = value;
                    this.RaisePropertyChanged("TemplateTypeIds");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public LinkToSchemaData[] BasedOnSchemas {
            // Order=9 is the lowest Order in this class, so BasedOnSchemas comes right after
            // TemplateTypeIds, the last of the unordered members.
            get {
                return this.BasedOnSchemasField;
            }
            set {
                if ((object.ReferenceEquals(this.BasedOnSchemasField, value) != true)) {
                    this.BasedOnSchemasField = value;
                    this.RaisePropertyChanged("BasedOnSchemas");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public System.Nullable<bool> IncludeLocationInfoColumns {
            get {
                return this.IncludeLocationInfoColumnsField;
            }
            set {
                // Setting null over a stored value counts as a change and then drops the element
                // from serialized output.
                if ((this.IncludeLocationInfoColumnsField.Equals(value) != true)) {
                    this.IncludeLocationInfoColumnsField = value;
                    this.RaisePropertyChanged("IncludeLocationInfoColumns");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string[] ItemIds {
            get {
                return this.ItemIdsField;
            }
            set {
                // An empty array is not null, so it is stored, serialized as an empty list, and
                // counts as a change from null.
                if ((object.ReferenceEquals(this.ItemIdsField, value) != true)) {
                    this.ItemIdsField = value;
                    this.RaisePropertyChanged("ItemIds");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public System.Nullable<bool> UseDynamicVersion {
            get {
                return this.UseDynamicVersionField;
            }
            set {
                // Same three-state rule as the other nullable bools: null is omitted, and true and
                // false are both written.
                if ((this.UseDynamicVersionField.Equals(value) != true)) {
                    this.UseDynamicVersionField = value;
                    this.RaisePropertyChanged("UseDynamicVersion");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool IncludeDescriptionColumn {
            // Always emitted with Order=13, so the XML carries this flag even when it is false.
            get {
                return this.IncludeDescriptionColumnField;
            }
            set {
                if ((this.IncludeDescriptionColumnField.Equals(value) != true)) {
                    this.IncludeDescriptionColumnField = value;
                    this.RaisePropertyChanged("IncludeDescriptionColumn");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool IncludeDynamicVersionInfoColumns {
            get {
                return this.IncludeDynamicVersionInfoColumnsField;
            }
            set {
                // Raises only on a real change; as with IncludeDescriptionColumn, the value is
                // serialized whether true or false, last in the order at 14.
                if ((this.IncludeDynamicVersionInfoColumnsField.Equals(value) != true)) {
                    this.IncludeDynamicVersionInfoColumnsField = value;
                    this.RaisePropertyChanged("IncludeDynamicVersionInfoColumns");
                }
            }
        }
    }

}
