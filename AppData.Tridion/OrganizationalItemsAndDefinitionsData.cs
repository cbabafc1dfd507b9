using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
namespace AppData.Tridion
{
	/// <remarks/>
	[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="TridionActivityDefinitionData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
	public class TridionActivityDefinitionData : ActivityDefinitionData
	{
		
		[System.Runtime.Serialization.OptionalField()]
		private System.Nullable<AppData.Tridion.ActivityType> ActivityTypeField;
		
		[System.Runtime.Serialization.OptionalField()]
		private LinkToApprovalStatusData FinishApprovalStatusField;
		
		[System.Runtime.Serialization.OptionalField()]
		private LinkToTridionActivityDefinitionData[] NextActivityDefinitionsField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string ScriptField;
		
		[System.Runtime.Serialization.OptionalField()]
		private System.Nullable<bool> AllowOverrideDueDateField;
		
		[System.Runtime.Serialization.OptionalField()]
		private System.Nullable<uint> PerformingTimeoutField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string ScriptTypeField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string ExpirationScriptField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string ExpirationScriptTypeField;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public System.Nullable<AppData.Tridion.ActivityType> ActivityType
		{
			get
			{
				return this.ActivityTypeField;
			}
			set
			{
				if ((this.ActivityTypeField.Equals(value) != true))
				{
					this.ActivityTypeField = value;
					this.RaisePropertyChanged("ActivityType");
				}
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public LinkToApprovalStatusData FinishApprovalStatus
		{
			get
			{
				return this.FinishApprovalStatusField;
			}
			set
			{
				if ((object.ReferenceEquals(this.FinishApprovalStatusField, value) != true))
				{
					this.FinishApprovalStatusField = value;
					this.RaisePropertyChanged("FinishApprovalStatus");
				}
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public LinkToTridionActivityDefinitionData[] NextActivityDefinitions
		{
			get
			{
				return this.NextActivityDefinitionsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.NextActivityDefinitionsField, value) != true))
				{
					this.NextActivityDefinitionsField = value;
					this.RaisePropertyChanged("NextActivityDefinitions");
				}
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string Script
		{
			get
			{
				return this.ScriptField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ScriptField, value) != true))
				{
					this.ScriptField = value;
					this.RaisePropertyChanged("Script");
				}
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
		public System.Nullable<bool> AllowOverrideDueDate
		{
			get
			{
				return this.AllowOverrideDueDateField;
			}
			set
			{
				if ((this.AllowOverrideDueDateField.Equals(value) != true))
				{
					this.AllowOverrideDueDateField = value;
					this.RaisePropertyChanged("AllowOverrideDueDate");
				}
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
		public System.Nullable<uint> PerformingTimeout
		{
			get
			{
				return this.PerformingTimeoutField;
			}
			set
			{
				if ((this.PerformingTimeoutField.Equals(value) != true))
				{
					this.PerformingTimeoutField = value;
					this.RaisePropertyChanged("PerformingTimeout");
				}
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
		public string ScriptType
		{
			get
			{
				return this.ScriptTypeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ScriptTypeField, value) != true))
				{
					this.ScriptTypeField = value;
					this.RaisePropertyChanged("ScriptType");
				}
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
		public string ExpirationScript
		{
			get
			{
				return this.ExpirationScriptField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ExpirationScriptField, value) != true))
				{
					this.ExpirationScriptField = value;
					this.RaisePropertyChanged("ExpirationScript");
				}
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
		public string ExpirationScriptType
		{
			get
			{
				return this.ExpirationScriptTypeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ExpirationScriptTypeField, value) != true))
				{
					this.ExpirationScriptTypeField = value;
					this.RaisePropertyChanged("ExpirationScriptType");
				}
			}
		}
	}
	
	/// <remarks/>
	[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="TridionProcessDefinitionData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
	public class TridionProcessDefinitionData : ProcessDefinitionData
	{
		
		[System.Runtime.Serialization.OptionalField()]
		private byte[] DiagramField;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public byte[] Diagram
		{
			get
			{
				return this.DiagramField;
			}
			set
			{
				if ((object.ReferenceEquals(this.DiagramField, value) != true))
				{
					this.DiagramField = value;
					this.RaisePropertyChanged("Diagram");
				}
			}
		}
	}
	
	/// <remarks/>
	[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderData))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(CategoryData))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(VirtualFolderData))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(StructureGroupData))]
	[System.Runtime.Serialization.DataContractAttribute(Name="OrganizationalItemData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
	public class OrganizationalItemData : RepositoryLocalObjectData
	{
		
		[System.Runtime.Serialization.OptionalField()]
		private AccessControlListData AccessControlListField;
		
		[System.Runtime.Serialization.OptionalField()]
		private System.Nullable<bool> IsPermissionsInheritanceRootField;
		
		[System.Runtime.Serialization.OptionalField()]
		private System.Nullable<bool> IsRootOrganizationalItemField;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public AccessControlListData AccessControlList
		{
			get
			{
				return this.AccessControlListField;
			}
			set
			{
				if ((object.ReferenceEquals(this.AccessControlListField, value) != true))
				{
					this.AccessControlListField = value;
					this.RaisePropertyChanged("AccessControlList");
				}
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public System.Nullable<bool> IsPermissionsInheritanceRoot
		{
			get
			{
				return this.IsPermissionsInheritanceRootField;
			}
			set
			{
				if ((this.IsPermissionsInheritanceRootField.Equals(value) != true))
				{
					this.IsPermissionsInheritanceRootField = value;
					this.RaisePropertyChanged("IsPermissionsInheritanceRoot");
				}
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public System.Nullable<bool> IsRootOrganizationalItem
		{
			get
			{
				return this.IsRootOrganizationalItemField;
			}
			set
			{
				if ((this.IsRootOrganizationalItemField.Equals(value) != true))
				{
					this.IsRootOrganizationalItemField = value;
					this.RaisePropertyChanged("IsRootOrganizationalItem");
				}
			}
		}
	}
	
	/// <remarks/>
	[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="FolderData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
	public class FolderData : OrganizationalItemData
	{
		
		[System.Runtime.Serialization.OptionalField()]
		private System.Nullable<bool> IsLinkedSchemaMandatoryField;
		
		[System.Runtime.Serialization.OptionalField()]
		private LinkToSchemaData LinkedSchemaField;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public System.Nullable<bool> IsLinkedSchemaMandatory
		{
			get
			{
				return this.IsLinkedSchemaMandatoryField;
			}
			set
			{
				if ((this.IsLinkedSchemaMandatoryField.Equals(value) != true))
				{
					this.IsLinkedSchemaMandatoryField = value;
					this.RaisePropertyChanged("IsLinkedSchemaMandatory");
				}
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public LinkToSchemaData LinkedSchema
		{
			get
			{
				return this.LinkedSchemaField;
			}
			set
			{
				if ((object.ReferenceEquals(this.LinkedSchemaField, value) != true))
				{
					this.LinkedSchemaField = value;
					this.RaisePropertyChanged("LinkedSchema");
				}
			}
		}
	}
	
	/// <remarks/>
	[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="StructureGroupData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
	public class StructureGroupData : OrganizationalItemData
	{
		
		[System.Runtime.Serialization.OptionalField()]
		private LinkToPageTemplateData DefaultPageTemplateField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string DirectoryField;
		
		[System.Runtime.Serialization.OptionalField()]
		private System.Nullable<bool> IsActiveField;
		
		[System.Runtime.Serialization.OptionalField()]
		private System.Nullable<bool> IsActiveResolvedValueField;
		
		[System.Runtime.Serialization.OptionalField()]
		private System.Nullable<bool> IsDefaultPageTemplateInheritedField;
		
		[System.Runtime.Serialization.OptionalField()]
		private LinkToProcessDefinitionData PageProcessField;
		
		[System.Runtime.Serialization.OptionalField()]
		private LinkToProcessDefinitionData PageBundleProcessField;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public LinkToPageTemplateData DefaultPageTemplate
		{
			get
			{
				return this.DefaultPageTemplateField;
			}
			set
			{
				if ((object.ReferenceEquals(this.DefaultPageTemplateField, value) != true))
				{
					this.DefaultPageTemplateField = value;
					this.RaisePropertyChanged("DefaultPageTemplate");
				}
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string Directory
		{
			get
			{
				return this.DirectoryField;
			}
			set
			{
				if ((object.ReferenceEquals(this.DirectoryField, value) != true))
				{
					this.DirectoryField = value;
					this.RaisePropertyChanged("Directory");
				}
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public System.Nullable<bool> IsActive
		{
			get
			{
				return this.IsActiveField;
			}
			set
			{
				if ((this.IsActiveField.Equals(value) != true))
				{
					this.IsActiveField = value;
					this.RaisePropertyChanged("IsActive");
				}
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public System.Nullable<bool> IsActiveResolvedValue
		{
			get
			{
				return this.IsActiveResolvedValueField;
			}
			set
			{
				if ((this.IsActiveResolvedValueField.Equals(value) != true))
				{
					this.IsActiveResolvedValueField = value;
					this.RaisePropertyChanged("IsActiveResolvedValue");
				}
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public System.Nullable<bool> IsDefaultPageTemplateInherited
		{
			get
			{
				return this.IsDefaultPageTemplateInheritedField;
			}
			set
			{
				if ((this.IsDefaultPageTemplateInheritedField.Equals(value) != true))
				{
					this.IsDefaultPageTemplateInheritedField = value;
					this.RaisePropertyChanged("IsDefaultPageTemplateInherited");
				}
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public LinkToProcessDefinitionData PageProcess
		{
			get
			{
				return this.PageProcessField;
			}
			set
			{
				if ((object.ReferenceEquals(this.PageProcessField, value) != true))
				{
					this.PageProcessField = value;
					this.RaisePropertyChanged("PageProcess");
				}
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
		public LinkToProcessDefinitionData PageBundleProcess
		{
			get
			{
				return this.PageBundleProcessField;
			}
			set
			{
				if ((object.ReferenceEquals(this.PageBundleProcessField, value) != true))
				{
					this.PageBundleProcessField = value;
					this.RaisePropertyChanged("PageBundleProcess");
				}
			}
		}
	}
	
	/// <remarks/>
	[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(ComponentData))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(SchemaData))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(PageTemplateData))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TemplateBuildingBlockData))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(PageData))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TemplateData))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(ComponentTemplateData))]
	[System.Runtime.Serialization.DataContractAttribute(Name="VersionedItemData", Namespace="http://www.sdltridion.com/ContentManager/R6")]
	public class VersionedItemData : RepositoryLocalObjectData
	{
		
		[System.Runtime.Serialization.OptionalField()]
		private DynamicVersionInfo DynamicVersionInfoField;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public DynamicVersionInfo DynamicVersionInfo
		{
			get
			{
				return this.DynamicVersionInfoField;
			}
			set
			{
				if ((object.ReferenceEquals(this.DynamicVersionInfoField, value) != true))
				{
					this.DynamicVersionInfoField = value;
					this.RaisePropertyChanged("DynamicVersionInfo");
				}
			}
		}
	}
}
