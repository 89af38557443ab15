/*
 * Typed wrapper for the CRM "subject" record. Each property reads and writes the base Entity
 * attribute collection under one fixed logical name, so a Subject and a late-bound Entity named
 * "subject" hold the same data. GetEntity<Subject> in CrmEntityExtensions reads the class-level
 * EntityLogicalName attribute to build its Retrieve call, then turns the result into this type
 * with ToEntity. Id and SubjectId share the "subjectid" attribute. The nested Fields class repeats
 * each logical name as a constant for column sets and queries.
 */
namespace DALNOVAN.Integration.Servicebus.CRM.SDK
{
	/// <summary>
	/// Container for customer service subjects.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("subject")]
	[System.ComponentModel.DisplayNameAttribute("Subject")]
	[System.ComponentModel.Composition.Export(typeof(Microsoft.Xrm.Sdk.Entity))]
	[CrmMetadata("subject")]
	public class Subject : Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public Subject() : 
				base("subject")
		{
		}
		/// <summary>
		/// Unique identifier for the customer service subject.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subjectid")]
		public override System.Guid Id
		{
			// Id keeps no value of its own. Reading it returns whatever the "subjectid" attribute
			// holds, so a record whose attributes lack that key reads as Guid.Empty.
			get
			{
				return this.SubjectId;
			}
			// Setting Id writes the "subjectid" attribute through SubjectId. Id and SubjectId
			// therefore always agree, and a change made through either one is seen by the other.
			set
			{
				this.SubjectId = value;
			}
		}
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Created By")]
		public virtual Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// GetCreatedByUserId finds this property by the name "CreatedBy" through reflection,
			// so renaming it breaks that lookup at run time rather than at compile time. The
			// getter returns null when the record carries no createdby value, for example when the
			// column was left out of the ColumnSet.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
			set
			{
				this.SetAttributeValue("createdby", value);
			}
		}
		
		/// <summary>
		/// The name and yomi-name properties are stored under their own keys, separate from the
		/// lookup they sit beside. Setting CreatedBy does not fill CreatedByName, and the reverse
		/// is also true.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyname")]
		[System.ComponentModel.DataAnnotations.Display(Name = "CreatedByName")]
		public virtual string CreatedByName
		{
			get
			{
				return this.GetAttributeValue<string>("createdbyname");
			}
			set
			{
				this.SetAttributeValue("createdbyname", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyyominame")]
		[System.ComponentModel.DataAnnotations.Display(Name = "CreatedByYomiName")]
		public virtual string CreatedByYomiName
		{
			get
			{
				return this.GetAttributeValue<string>("createdbyyominame");
			}
			set
			{
				this.SetAttributeValue("createdbyyominame", value);
			}
		}
		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Created On")]
		public virtual System.DateTime CreatedOn
		{
			// DateTime is not nullable here, so a missing "createdon" value reads as
			// DateTime.MinValue. A caller cannot tell an absent value from a stored one through
			// this property. To check whether a value exists, test
			// Attributes.Contains(Fields.CreatedOn) instead.
			get
			{
				return this.GetAttributeValue<System.DateTime>("createdon");
			}
			set
			{
				this.SetAttributeValue("createdon", value);
			}
		}
		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Created By (Delegate)")]
		public virtual Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			// This works like CreatedBy but holds the delegate. The getter returns null when the
			// record was not created on someone's behalf or the column was not retrieved.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
			set
			{
				this.SetAttributeValue("createdonbehalfby", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyname")]
		[System.ComponentModel.DataAnnotations.Display(Name = "CreatedOnBehalfByName")]
		public virtual string CreatedOnBehalfByName
		{
			get
			{
				return this.GetAttributeValue<string>("createdonbehalfbyname");
			}
			set
			{
				this.SetAttributeValue("createdonbehalfbyname", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyyominame")]
		[System.ComponentModel.DataAnnotations.Display(Name = "CreatedOnBehalfByYomiName")]
		public virtual string CreatedOnBehalfByYomiName
		{
			get
			{
				return this.GetAttributeValue<string>("createdonbehalfbyyominame");
			}
			set
			{
				this.SetAttributeValue("createdonbehalfbyyominame", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Description")]
		public virtual string Description
		{
			get
			{
				return this.GetAttributeValue<string>("description");
			}
			set
			{
				this.SetAttributeValue("description", value);
			}
		}
		/// <summary>
		/// Shows whether the business unit is enabled.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("featuremask")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Feature Mask")]
		public virtual int FeatureMask
		{
			// A missing value reads as 0 because int is not nullable. A mask that is truly zero
			// and an unloaded column look the same.
			get
			{
				return this.GetAttributeValue<int>("featuremask");
			}
			set
			{
				this.SetAttributeValue("featuremask", value);
			}
		}
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Import Sequence Number")]
		public virtual int ImportSequenceNumber
		{
			// This also reads as 0 when absent. A record that was never imported is
			// indistinguishable here from one whose sequence number is 0.
			get
			{
				return this.GetAttributeValue<int>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Modified By")]
		public virtual Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			// This getter returns null if "modifiedby" was not in the retrieved columns. Unlike
			// CreatedBy, no extension method reads it by reflection.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
			set
			{
				this.SetAttributeValue("modifiedby", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyname")]
		[System.ComponentModel.DataAnnotations.Display(Name = "ModifiedByName")]
		public virtual string ModifiedByName
		{
			get
			{
				return this.GetAttributeValue<string>("modifiedbyname");
			}
			set
			{
				this.SetAttributeValue("modifiedbyname", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyyominame")]
		[System.ComponentModel.DataAnnotations.Display(Name = "ModifiedByYomiName")]
		public virtual string ModifiedByYomiName
		{
			get
			{
				return this.GetAttributeValue<string>("modifiedbyyominame");
			}
			set
			{
				this.SetAttributeValue("modifiedbyyominame", value);
			}
		}
		/// <summary>
		/// Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Modified On")]
		public virtual System.DateTime ModifiedOn
		{
			// Like CreatedOn, this yields DateTime.MinValue when absent. Comparisons such as
			// "modified after X" treat an unloaded value as the earliest possible time.
			get
			{
				return this.GetAttributeValue<System.DateTime>("modifiedon");
			}
			set
			{
				this.SetAttributeValue("modifiedon", value);
			}
		}
		/// <summary>
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Modified By (Delegate)")]
		public virtual Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
			set
			{
				this.SetAttributeValue("modifiedonbehalfby", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyname")]
		[System.ComponentModel.DataAnnotations.Display(Name = "ModifiedOnBehalfByName")]
		public virtual string ModifiedOnBehalfByName
		{
			get
			{
				return this.GetAttributeValue<string>("modifiedonbehalfbyname");
			}
			set
			{
				this.SetAttributeValue("modifiedonbehalfbyname", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyyominame")]
		[System.ComponentModel.DataAnnotations.Display(Name = "ModifiedOnBehalfByYomiName")]
		public virtual string ModifiedOnBehalfByYomiName
		{
			get
			{
				return this.GetAttributeValue<string>("modifiedonbehalfbyyominame");
			}
			set
			{
				this.SetAttributeValue("modifiedonbehalfbyyominame", value);
			}
		}
		/// <summary>
		/// Unique identifier of the organization with which the record is associated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Organization")]
		public virtual Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			// This holds a reference to the owning organization. The setter stores whatever
			// reference it is given, with no check of its logical name.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
			set
			{
				this.SetAttributeValue("organizationid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationidname")]
		[System.ComponentModel.DataAnnotations.Display(Name = "OrganizationIdName")]
		public virtual string OrganizationIdName
		{
			get
			{
				return this.GetAttributeValue<string>("organizationidname");
			}
			set
			{
				this.SetAttributeValue("organizationidname", value);
			}
		}
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Record Created On")]
		public virtual System.DateTime OverriddenCreatedOn
		{
			// This is non-nullable too, so an unset value reads as DateTime.MinValue rather than
			// null.
			get
			{
				return this.GetAttributeValue<System.DateTime>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		/// <summary>
		/// Lookup to the parent subject.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentsubject")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Parent Subject")]
		public virtual Microsoft.Xrm.Sdk.EntityReference ParentSubject
		{
			// Subjects can point at other subjects through this lookup, which forms a hierarchy. A
			// record with no parent returns null. The setter accepts any EntityReference without
			// checking that its LogicalName is "subject".
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentsubject");
			}
			set
			{
				this.SetAttributeValue("parentsubject", value);
			}
		}
		
		/// <summary>
		/// This is a separate attribute from ParentSubject. Changing the parent lookup leaves this
		/// value as it was on the in-memory object.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentsubjectname")]
		[System.ComponentModel.DataAnnotations.Display(Name = "ParentSubjectName")]
		public virtual string ParentSubjectName
		{
			get
			{
				return this.GetAttributeValue<string>("parentsubjectname");
			}
			set
			{
				this.SetAttributeValue("parentsubjectname", value);
			}
		}
		/// <summary>
		/// Unique identifier for the customer service subject.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subjectid")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Subject")]
		public virtual System.Guid SubjectId
		{
			// This is the storage behind Id. GetEntity<Subject>(parms, id) asks for
			// ColumnSet(true), so every column comes back and these getters see any stored value.
			// If a caller passes a narrower ColumnSet, getters for columns left out return
			// defaults, such as Guid.Empty here.
			get
			{
				return this.GetAttributeValue<System.Guid>("subjectid");
			}
			set
			{
				this.SetAttributeValue("subjectid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("title")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Title")]
		public virtual string Title
		{
			// Title is a plain string attribute. The getter returns null when the column is
			// missing or empty.
			get
			{
				return this.GetAttributeValue<string>("title");
			}
			set
			{
				this.SetAttributeValue("title", value);
			}
		}
		/// <summary>
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Version Number")]
		public virtual long VersionNumber
		{
			// A long that reads as 0 when the column was not retrieved.
			get
			{
				return this.GetAttributeValue<long>("versionnumber");
			}
			set
			{
				this.SetAttributeValue("versionnumber", value);
			}
		}

		/// <summary>
		/// Label/value pairs for Subject
		/// </summary>
		public class Enums
		{
		}
		
		/// <summary>
		/// Logical names for Subject
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// This string must match the constructor's base("subject") argument and the
			/// EntityLogicalName attribute on the class. GetEntityLogicalName returns that
			/// attribute's value for Retrieve, so if they disagree, typed and late-bound code would
			/// address different entities.
			/// </summary>
			public const string SchemaName = "subject";
			
			/// <summary>
			/// Each constant equals the key used by the property of the same name above. A
			/// ColumnSet or query built from these constants asks for exactly the keys those
			/// getters read. For example, new ColumnSet(Fields.Title, Fields.ParentSubject) fills
			/// Title and ParentSubject and leaves every other getter at its default.
			/// </summary>
			public const string CreatedBy = "createdby";
			public const string CreatedByName = "createdbyname";
			public const string CreatedByYomiName = "createdbyyominame";
			public const string CreatedOn = "createdon";
			public const string CreatedOnBehalfBy = "createdonbehalfby";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string Description = "description";
			public const string FeatureMask = "featuremask";
			public const string ImportSequenceNumber = "importsequencenumber";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedByName = "modifiedbyname";
			public const string ModifiedByYomiName = "modifiedbyyominame";
			public const string ModifiedOn = "modifiedon";
			public const string ModifiedOnBehalfBy = "modifiedonbehalfby";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string OrganizationId = "organizationid";
			public const string OrganizationIdName = "organizationidname";
			public const string OverriddenCreatedOn = "overriddencreatedon";
			public const string ParentSubject = "parentsubject";
			public const string ParentSubjectName = "parentsubjectname";
			/// <summary>
			/// This is the same key that backs both Id and SubjectId. Filtering on it selects a
			/// record by its primary identifier.
			/// </summary>
			public const string SubjectId = "subjectid";
			public const string Title = "title";
			/// <summary>
			/// VersionNumber is read as a long. Querying this column and reading it through the
			/// property keeps the type consistent with the getter's GetAttributeValue&lt;long&gt;
			/// call.
			/// </summary>
			public const string VersionNumber = "versionnumber";
		}
	}
}
