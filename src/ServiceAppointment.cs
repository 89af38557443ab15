/*
 * Gives typed access to a CRM SDK entity record whose logical name is "serviceappointment", so
 * callers read and write its attributes through named properties instead of string keys. The
 * parameterless constructor passes that logical name to the base Entity, and the MEF Export
 * attribute offers the class as an Entity export. Each attribute getter calls GetAttributeValue<T>
 * with a fixed key and each setter calls SetAttributeValue with the same key, so all state lives
 * in the base attribute collection and this class keeps no fields. The nested Enums class lists
 * the option numbers behind the option-set attributes, and the nested Fields class repeats the
 * property keys as constants for direct attribute access or queries.
 */
namespace DALNOVAN.Integration.Servicebus.CRM.SDK
{
	#region Entities

	#region ServiceAppointment

	/// <summary>
	/// 'ServiceAppointment'.
	/// </summary>
	[System.ComponentModel.Composition.Export(typeof(Microsoft.Xrm.Sdk.Entity))]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("serviceappointment")]
	[System.ComponentModel.DisplayName("ServiceAppointment")]
	[CrmMetadata(new [] {
		"serviceappointment"} )]
	public class ServiceAppointment : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ServiceAppointment() : 
				base("serviceappointment")
		{
		}

		#region Attributes

		// Id is overridden to read and write the "activityid" attribute through ActivityId rather
		// than keep a value of its own, so setting Id to some Guid g and then reading ActivityId
		// yields g, and setting ActivityId changes Id the same way.
		[Microsoft.Xrm.Sdk.AttributeLogicalName("activityid")]
		public override System.Guid Id
		{
			get
			{
				// When "activityid" is absent this returns Guid.Empty, because ActivityId falls
				// back to the default Guid, so a record that was never given an identifier reports
				// Guid.Empty here.
				return ActivityId;
			}
			set
			{
				// The setter goes through the virtual ActivityId, so a subclass that overrides
				// ActivityId also changes what assigning Id stores.
				ActivityId = value;
			}
		}

        // Every property below follows one pattern: the key in AttributeLogicalName, the key in
        // the getter, the key in the setter and the matching constant in Fields are the same
        // literal; changing one spelling without the others makes the property read or write a
        // different attribute than its metadata declares.
        [Microsoft.Xrm.Sdk.AttributeLogicalName("activityid")][System.ComponentModel.DataAnnotations.Display(Name="Service Activity")]
        public virtual System.Guid ActivityId { 
			get
			{
        		// Guid is a value type, so an absent attribute cannot come back as null; callers
        		// test against Guid.Empty instead.
        		return this.GetAttributeValue<System.Guid>("activityid");
      		}
			set
			{
				// SetAttributeValue adds the key when it is missing and replaces the value when it
				// is present, so repeated sets leave one entry under "activityid".
				SetAttributeValue("activityid", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("activitytypecodename")][System.ComponentModel.DataAnnotations.Display(Name="ActivityTypeCodeName")]
        public virtual string ActivityTypeCodeName { 
			get
			{
        		// String getters return null for an absent attribute, not an empty string, so
        		// callers should null-check before using the text.
        		return this.GetAttributeValue<string>("activitytypecodename");
      		}
			set
			{
				SetAttributeValue("activitytypecodename", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("actualdurationminutes")][System.ComponentModel.DataAnnotations.Display(Name="Actual Duration")]
        public virtual int ActualDurationMinutes { 
			get
			{
        		// An absent duration reads as 0, which cannot be told apart from a stored 0; check
        		// the base entity's Contains with Fields.ActualDurationMinutes when the difference
        		// matters.
        		return this.GetAttributeValue<int>("actualdurationminutes");
      		}
			set
			{
				// The setter takes a non-nullable int, so it can store 0 but never null; clearing
				// the attribute needs SetAttributeValue(Fields.ActualDurationMinutes, null) on the
				// base entity.
				SetAttributeValue("actualdurationminutes", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("actualend")][System.ComponentModel.DataAnnotations.Display(Name="Actual End")]
        public virtual System.DateTime ActualEnd { 
			get
			{
        		// An absent date reads as DateTime.MinValue, the default of DateTime; the getter
        		// does no time-zone conversion and returns the stored value with whatever Kind it
        		// carries.
        		return this.GetAttributeValue<System.DateTime>("actualend");
      		}
			set
			{
				SetAttributeValue("actualend", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("actualstart")][System.ComponentModel.DataAnnotations.Display(Name="Actual Start")]
        public virtual System.DateTime ActualStart { 
			get
			{
        		// ActualStart, ActualEnd and ActualDurationMinutes are independent attributes:
        		// nothing here checks that the start comes before the end, and a start of 09:00
        		// with an end of 10:30 is not turned into a duration of 90.
        		return this.GetAttributeValue<System.DateTime>("actualstart");
      		}
			set
			{
				SetAttributeValue("actualstart", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("category")][System.ComponentModel.DataAnnotations.Display(Name="Category")]
        public virtual string Category { 
			get
			{
        		return this.GetAttributeValue<string>("category");
      		}
			set
			{
				SetAttributeValue("category", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")][System.ComponentModel.DataAnnotations.Display(Name="Created By")]
        public virtual Microsoft.Xrm.Sdk.EntityReference CreatedBy { 
			get
			{
        		// Lookup getters return null when the attribute is absent, so read Id or
        		// LogicalName from the reference only after a null check.
        		return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
      		}
			set
			{
				// The reference is stored as given; nothing here checks which entity type its
				// LogicalName names.
				SetAttributeValue("createdby", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("createdbyname")][System.ComponentModel.DataAnnotations.Display(Name="CreatedByName")]
        public virtual string CreatedByName { 
			get
			{
        		// The name strings are attributes separate from the lookup they describe: setting
        		// CreatedBy does not change CreatedByName or CreatedByYomiName, and setting either
        		// name does not change CreatedBy.
        		return this.GetAttributeValue<string>("createdbyname");
      		}
			set
			{
				SetAttributeValue("createdbyname", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("createdbyyominame")][System.ComponentModel.DataAnnotations.Display(Name="CreatedByYomiName")]
        public virtual string CreatedByYomiName { 
			get
			{
        		return this.GetAttributeValue<string>("createdbyyominame");
      		}
			set
			{
				SetAttributeValue("createdbyyominame", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("createdon")][System.ComponentModel.DataAnnotations.Display(Name="Created On")]
        public virtual System.DateTime CreatedOn { 
			get
			{
        		return this.GetAttributeValue<System.DateTime>("createdon");
      		}
			set
			{
				// A DateTime setter always stores a value, so assigning default(DateTime) stores
				// DateTime.MinValue instead of removing the attribute.
				SetAttributeValue("createdon", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")][System.ComponentModel.DataAnnotations.Display(Name="Created By (Delegate)")]
        public virtual Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy { 
			get
			{
        		return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
      		}
			set
			{
				SetAttributeValue("createdonbehalfby", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfbyname")][System.ComponentModel.DataAnnotations.Display(Name="CreatedOnBehalfByName")]
        public virtual string CreatedOnBehalfByName { 
			get
			{
        		return this.GetAttributeValue<string>("createdonbehalfbyname");
      		}
			set
			{
				SetAttributeValue("createdonbehalfbyname", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfbyyominame")][System.ComponentModel.DataAnnotations.Display(Name="CreatedOnBehalfByYomiName")]
        public virtual string CreatedOnBehalfByYomiName { 
			get
			{
        		return this.GetAttributeValue<string>("createdonbehalfbyyominame");
      		}
			set
			{
				SetAttributeValue("createdonbehalfbyyominame", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("customers")][System.ComponentModel.DataAnnotations.Display(Name="Customers")]
        public virtual object Customers { 
			get
			{
        		// Customers is typed as object: the getter returns whatever instance sits under
        		// "customers" with no conversion, or null when it is absent, and the caller must
        		// cast it to the type it expects.
        		return this.GetAttributeValue<object>("customers");
      		}
			set
			{
				// The setter accepts any object, so nothing in this class constrains what type is
				// stored under "customers".
				SetAttributeValue("customers", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("description")][System.ComponentModel.DataAnnotations.Display(Name="Description")]
        public virtual string Description { 
			get
			{
        		return this.GetAttributeValue<string>("description");
      		}
			set
			{
				SetAttributeValue("description", value);
			}
		}
      
        // ExchangeRate is a decimal, so a stored rate such as 1.25 comes back exactly as 1.25,
        // with no binary rounding as a double would give.
        [Microsoft.Xrm.Sdk.AttributeLogicalName("exchangerate")][System.ComponentModel.DataAnnotations.Display(Name="Exchange Rate")]
        public virtual decimal ExchangeRate { 
			get
			{
        		// Returns 0 when the attribute is absent.
        		return this.GetAttributeValue<decimal>("exchangerate");
      		}
			set
			{
				// As with the other value-type setters, only a concrete decimal can be stored
				// through this property, never null.
				SetAttributeValue("exchangerate", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber")][System.ComponentModel.DataAnnotations.Display(Name="Import Sequence Number")]
        public virtual int ImportSequenceNumber { 
			get
			{
        		return this.GetAttributeValue<int>("importsequencenumber");
      		}
			set
			{
				SetAttributeValue("importsequencenumber", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("isalldayevent")][System.ComponentModel.DataAnnotations.Display(Name="All Day Event")]
        public virtual bool IsAllDayEvent { 
			get
			{
        		// An absent flag reads as false, the same as an explicit false; IsAllDayEventName
        		// is a separate attribute and is not derived from this value.
        		return this.GetAttributeValue<bool>("isalldayevent");
      		}
			set
			{
				SetAttributeValue("isalldayevent", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("isalldayeventname")][System.ComponentModel.DataAnnotations.Display(Name="IsAllDayEventName")]
        public virtual string IsAllDayEventName { 
			get
			{
        		return this.GetAttributeValue<string>("isalldayeventname");
      		}
			set
			{
				SetAttributeValue("isalldayeventname", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("isbilled")][System.ComponentModel.DataAnnotations.Display(Name="Is Billed")]
        public virtual bool IsBilled { 
			get
			{
        		return this.GetAttributeValue<bool>("isbilled");
      		}
			set
			{
				SetAttributeValue("isbilled", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("isbilledname")][System.ComponentModel.DataAnnotations.Display(Name="IsBilledName")]
        public virtual string IsBilledName { 
			get
			{
        		return this.GetAttributeValue<string>("isbilledname");
      		}
			set
			{
				SetAttributeValue("isbilledname", value);
			}
		}
      
        // Each flag and its Name string (IsBilled and IsBilledName, IsMapiPrivate and
        // IsMapiPrivateName, and so on) are read and written independently, so writing true to the
        // bool leaves its Name string unchanged.
        [Microsoft.Xrm.Sdk.AttributeLogicalName("ismapiprivate")][System.ComponentModel.DataAnnotations.Display(Name="Is Private")]
        public virtual bool IsMapiPrivate { 
			get
			{
        		return this.GetAttributeValue<bool>("ismapiprivate");
      		}
			set
			{
				SetAttributeValue("ismapiprivate", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("ismapiprivatename")][System.ComponentModel.DataAnnotations.Display(Name="IsMapiPrivateName")]
        public virtual string IsMapiPrivateName { 
			get
			{
        		return this.GetAttributeValue<string>("ismapiprivatename");
      		}
			set
			{
				SetAttributeValue("ismapiprivatename", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("isregularactivity")][System.ComponentModel.DataAnnotations.Display(Name="Is Regular Activity")]
        public virtual bool IsRegularActivity { 
			get
			{
        		return this.GetAttributeValue<bool>("isregularactivity");
      		}
			set
			{
				SetAttributeValue("isregularactivity", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("isregularactivityname")][System.ComponentModel.DataAnnotations.Display(Name="IsRegularActivityName")]
        public virtual string IsRegularActivityName { 
			get
			{
        		return this.GetAttributeValue<string>("isregularactivityname");
      		}
			set
			{
				SetAttributeValue("isregularactivityname", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("isworkflowcreated")][System.ComponentModel.DataAnnotations.Display(Name="Is Workflow Created")]
        public virtual bool IsWorkflowCreated { 
			get
			{
        		return this.GetAttributeValue<bool>("isworkflowcreated");
      		}
			set
			{
				SetAttributeValue("isworkflowcreated", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("isworkflowcreatedname")][System.ComponentModel.DataAnnotations.Display(Name="IsWorkflowCreatedName")]
        public virtual string IsWorkflowCreatedName { 
			get
			{
        		return this.GetAttributeValue<string>("isworkflowcreatedname");
      		}
			set
			{
				SetAttributeValue("isworkflowcreatedname", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("location")][System.ComponentModel.DataAnnotations.Display(Name="Delivery Location")]
        public virtual string Location { 
			get
			{
        		return this.GetAttributeValue<string>("location");
      		}
			set
			{
				SetAttributeValue("location", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")][System.ComponentModel.DataAnnotations.Display(Name="Modified By")]
        public virtual Microsoft.Xrm.Sdk.EntityReference ModifiedBy { 
			get
			{
        		return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
      		}
			set
			{
				SetAttributeValue("modifiedby", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedbyname")][System.ComponentModel.DataAnnotations.Display(Name="ModifiedByName")]
        public virtual string ModifiedByName { 
			get
			{
        		return this.GetAttributeValue<string>("modifiedbyname");
      		}
			set
			{
				SetAttributeValue("modifiedbyname", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedbyyominame")][System.ComponentModel.DataAnnotations.Display(Name="ModifiedByYomiName")]
        public virtual string ModifiedByYomiName { 
			get
			{
        		return this.GetAttributeValue<string>("modifiedbyyominame");
      		}
			set
			{
				SetAttributeValue("modifiedbyyominame", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon")][System.ComponentModel.DataAnnotations.Display(Name="Modified On")]
        public virtual System.DateTime ModifiedOn { 
			get
			{
        		// ModifiedOn and CreatedOn are plain read/write properties here; nothing in this
        		// class prevents a caller from setting them.
        		return this.GetAttributeValue<System.DateTime>("modifiedon");
      		}
			set
			{
				SetAttributeValue("modifiedon", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")][System.ComponentModel.DataAnnotations.Display(Name="Modified By (Delegate)")]
        public virtual Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy { 
			get
			{
        		return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
      		}
			set
			{
				SetAttributeValue("modifiedonbehalfby", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfbyname")][System.ComponentModel.DataAnnotations.Display(Name="ModifiedOnBehalfByName")]
        public virtual string ModifiedOnBehalfByName { 
			get
			{
        		return this.GetAttributeValue<string>("modifiedonbehalfbyname");
      		}
			set
			{
				SetAttributeValue("modifiedonbehalfbyname", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfbyyominame")][System.ComponentModel.DataAnnotations.Display(Name="ModifiedOnBehalfByYomiName")]
        public virtual string ModifiedOnBehalfByYomiName { 
			get
			{
        		return this.GetAttributeValue<string>("modifiedonbehalfbyyominame");
      		}
			set
			{
				SetAttributeValue("modifiedonbehalfbyyominame", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon")][System.ComponentModel.DataAnnotations.Display(Name="Record Created On")]
        public virtual System.DateTime OverriddenCreatedOn { 
			get
			{
        		// OverriddenCreatedOn is a different key from CreatedOn, so setting one leaves the
        		// other as it was.
        		return this.GetAttributeValue<System.DateTime>("overriddencreatedon");
      		}
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid")][System.ComponentModel.DataAnnotations.Display(Name="Owner")]
        public virtual Microsoft.Xrm.Sdk.EntityReference OwnerId { 
			get
			{
        		// OwnerId, OwningUser, OwningTeam and OwningBusinessUnit are four independent
        		// lookups in this class; setting OwnerId does not fill or clear any of the other
        		// three.
        		return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
      		}
			set
			{
				SetAttributeValue("ownerid", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("owneridname")][System.ComponentModel.DataAnnotations.Display(Name="OwnerIdName")]
        public virtual string OwnerIdName { 
			get
			{
        		return this.GetAttributeValue<string>("owneridname");
      		}
			set
			{
				SetAttributeValue("owneridname", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("owneridyominame")][System.ComponentModel.DataAnnotations.Display(Name="OwnerIdYomiName")]
        public virtual string OwnerIdYomiName { 
			get
			{
        		return this.GetAttributeValue<string>("owneridyominame");
      		}
			set
			{
				SetAttributeValue("owneridyominame", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")][System.ComponentModel.DataAnnotations.Display(Name="Owning Business Unit")]
        public virtual Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit { 
			get
			{
        		return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
      		}
			set
			{
				SetAttributeValue("owningbusinessunit", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunitName")][System.ComponentModel.DataAnnotations.Display(Name="OwningBusinessUnitName")]
        public virtual string OwningBusinessUnitName { 
			get
			{
        		// The key is spelled "owningbusinessunitName", with a capital N, in the attribute
        		// name, getter, setter and Fields constant alike; any code that builds this key by
        		// hand must use exactly the same spelling.
        		return this.GetAttributeValue<string>("owningbusinessunitName");
      		}
			set
			{
				SetAttributeValue("owningbusinessunitName", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")][System.ComponentModel.DataAnnotations.Display(Name="Owning Team")]
        public virtual Microsoft.Xrm.Sdk.EntityReference OwningTeam { 
			get
			{
        		return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
      		}
			set
			{
				SetAttributeValue("owningteam", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("owningteamName")][System.ComponentModel.DataAnnotations.Display(Name="OwningTeamName")]
        public virtual string OwningTeamName { 
			get
			{
        		// "owningteamName" carries the same capital N as the business unit key, and
        		// Fields.OwningTeamName matches it.
        		return this.GetAttributeValue<string>("owningteamName");
      		}
			set
			{
				SetAttributeValue("owningteamName", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")][System.ComponentModel.DataAnnotations.Display(Name="Owning User")]
        public virtual Microsoft.Xrm.Sdk.EntityReference OwningUser { 
			get
			{
        		return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
      		}
			set
			{
				SetAttributeValue("owninguser", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("owninguserName")][System.ComponentModel.DataAnnotations.Display(Name="OwningUserName")]
        public virtual string OwningUserName { 
			get
			{
        		return this.GetAttributeValue<string>("owninguserName");
      		}
			set
			{
				SetAttributeValue("owninguserName", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("prioritycode")][System.ComponentModel.DataAnnotations.Display(Name="Priority")]
        public virtual Microsoft.Xrm.Sdk.OptionSetValue PriorityCode { 
			get
			{
        		// PriorityCode returns an OptionSetValue, not Enums.PriorityCodes: an absent value
        		// gives null, and a present one maps by number, so Value 2 corresponds to
        		// PriorityCodes.High.
        		return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("prioritycode");
      		}
			set
			{
				// To store an enum member, wrap its integer: new
				// OptionSetValue((int)Enums.PriorityCodes.Normal) stores Value 1.
				SetAttributeValue("prioritycode", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("prioritycodename")][System.ComponentModel.DataAnnotations.Display(Name="PriorityCodeName")]
        public virtual string PriorityCodeName { 
			get
			{
        		return this.GetAttributeValue<string>("prioritycodename");
      		}
			set
			{
				SetAttributeValue("prioritycodename", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")][System.ComponentModel.DataAnnotations.Display(Name="Regarding")]
        public virtual Microsoft.Xrm.Sdk.EntityReference RegardingObjectId { 
			get
			{
        		// Like the other lookups, this is null when absent; RegardingObjectIdName,
        		// RegardingObjectIdType and RegardingObjectIdYomiName are separate keys and are
        		// not filled from it.
        		return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid");
      		}
			set
			{
				SetAttributeValue("regardingobjectid", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectidname")][System.ComponentModel.DataAnnotations.Display(Name="RegardingObjectIdName")]
        public virtual string RegardingObjectIdName { 
			get
			{
        		return this.GetAttributeValue<string>("regardingobjectidname");
      		}
			set
			{
				SetAttributeValue("regardingobjectidname", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectidType")][System.ComponentModel.DataAnnotations.Display(Name="RegardingObjectIdType")]
        public virtual string RegardingObjectIdType { 
			get
			{
        		// The key "regardingobjectidType" ends in a capital T, and
        		// Fields.RegardingObjectIdType uses the same spelling.
        		return this.GetAttributeValue<string>("regardingobjectidType");
      		}
			set
			{
				SetAttributeValue("regardingobjectidType", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectidyominame")][System.ComponentModel.DataAnnotations.Display(Name="RegardingObjectIdYomiName")]
        public virtual string RegardingObjectIdYomiName { 
			get
			{
        		return this.GetAttributeValue<string>("regardingobjectidyominame");
      		}
			set
			{
				SetAttributeValue("regardingobjectidyominame", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("resources")][System.ComponentModel.DataAnnotations.Display(Name="Resources")]
        public virtual object Resources { 
			get
			{
        		// Resources behaves like Customers: the getter hands back the stored object
        		// uncast, or null when absent, and the setter accepts any object.
        		return this.GetAttributeValue<object>("resources");
      		}
			set
			{
				SetAttributeValue("resources", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("scheduleddurationminutes")][System.ComponentModel.DataAnnotations.Display(Name="Scheduled Duration")]
        public virtual int ScheduledDurationMinutes { 
			get
			{
        		// ScheduledDurationMinutes is stored independently of ScheduledStart and
        		// ScheduledEnd, so a start of 14:00 and an end of 15:00 is not turned into 60
        		// here; callers that change one must set the others themselves.
        		return this.GetAttributeValue<int>("scheduleddurationminutes");
      		}
			set
			{
				SetAttributeValue("scheduleddurationminutes", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("scheduledend")][System.ComponentModel.DataAnnotations.Display(Name="Scheduled End")]
        public virtual System.DateTime ScheduledEnd { 
			get
			{
        		return this.GetAttributeValue<System.DateTime>("scheduledend");
      		}
			set
			{
				SetAttributeValue("scheduledend", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("scheduledstart")][System.ComponentModel.DataAnnotations.Display(Name="Scheduled Start")]
        public virtual System.DateTime ScheduledStart { 
			get
			{
        		return this.GetAttributeValue<System.DateTime>("scheduledstart");
      		}
			set
			{
				SetAttributeValue("scheduledstart", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("serviceid")][System.ComponentModel.DataAnnotations.Display(Name="Service")]
        public virtual Microsoft.Xrm.Sdk.EntityReference ServiceId { 
			get
			{
        		return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("serviceid");
      		}
			set
			{
				SetAttributeValue("serviceid", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("serviceidname")][System.ComponentModel.DataAnnotations.Display(Name="ServiceIdName")]
        public virtual string ServiceIdName { 
			get
			{
        		return this.GetAttributeValue<string>("serviceidname");
      		}
			set
			{
				SetAttributeValue("serviceidname", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("siteid")][System.ComponentModel.DataAnnotations.Display(Name="Site")]
        public virtual Microsoft.Xrm.Sdk.EntityReference SiteId { 
			get
			{
        		return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("siteid");
      		}
			set
			{
				SetAttributeValue("siteid", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("siteidname")][System.ComponentModel.DataAnnotations.Display(Name="SiteIdName")]
        public virtual string SiteIdName { 
			get
			{
        		return this.GetAttributeValue<string>("siteidname");
      		}
			set
			{
				SetAttributeValue("siteidname", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("statecode")][System.ComponentModel.DataAnnotations.Display(Name="Status")]
        public virtual Microsoft.Xrm.Sdk.OptionSetValue StateCode { 
			get
			{
        		// StateCode's Value matches Enums.StateCodes, so Value 3 means Scheduled; when the
        		// attribute is absent the getter returns null, not Open, even though Open is 0.
        		return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
      		}
			set
			{
				// The setter does not check that StatusCode fits the state stored here; the two
				// attributes are written independently.
				SetAttributeValue("statecode", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("statecodename")][System.ComponentModel.DataAnnotations.Display(Name="StateCodeName")]
        public virtual string StateCodeName { 
			get
			{
        		return this.GetAttributeValue<string>("statecodename");
      		}
			set
			{
				SetAttributeValue("statecodename", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode")][System.ComponentModel.DataAnnotations.Display(Name="Status Reason")]
        public virtual Microsoft.Xrm.Sdk.OptionSetValue StatusCode { 
			get
			{
        		// StatusCode's Value matches Enums.StatusCodes; a stored Value of 5 has no named
        		// member because the enum jumps from Reserved = 4 to InProgress = 6, so casting it
        		// gives an unnamed enum value.
        		return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
      		}
			set
			{
				SetAttributeValue("statuscode", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("statuscodename")][System.ComponentModel.DataAnnotations.Display(Name="StatusCodeName")]
        public virtual string StatusCodeName { 
			get
			{
        		return this.GetAttributeValue<string>("statuscodename");
      		}
			set
			{
				SetAttributeValue("statuscodename", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("subcategory")][System.ComponentModel.DataAnnotations.Display(Name="Sub-Category")]
        public virtual string Subcategory { 
			get
			{
        		return this.GetAttributeValue<string>("subcategory");
      		}
			set
			{
				SetAttributeValue("subcategory", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("subject")][System.ComponentModel.DataAnnotations.Display(Name="Subject")]
        public virtual string Subject { 
			get
			{
        		return this.GetAttributeValue<string>("subject");
      		}
			set
			{
				SetAttributeValue("subject", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("subscriptionid")][System.ComponentModel.DataAnnotations.Display(Name="Subscription")]
        public virtual Microsoft.Xrm.Sdk.EntityReference SubscriptionId { 
			get
			{
        		return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("subscriptionid");
      		}
			set
			{
				SetAttributeValue("subscriptionid", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber")][System.ComponentModel.DataAnnotations.Display(Name="Time Zone Rule Version Number")]
        public virtual int TimeZoneRuleVersionNumber { 
			get
			{
        		return this.GetAttributeValue<int>("timezoneruleversionnumber");
      		}
			set
			{
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid")][System.ComponentModel.DataAnnotations.Display(Name="Currency")]
        public virtual Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId { 
			get
			{
        		return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
      		}
			set
			{
				SetAttributeValue("transactioncurrencyid", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyidname")][System.ComponentModel.DataAnnotations.Display(Name="TransactionCurrencyIdName")]
        public virtual string TransactionCurrencyIdName { 
			get
			{
        		return this.GetAttributeValue<string>("transactioncurrencyidname");
      		}
			set
			{
				SetAttributeValue("transactioncurrencyidname", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode")][System.ComponentModel.DataAnnotations.Display(Name="UTC Conversion Time Zone Code")]
        public virtual int UTCConversionTimeZoneCode { 
			get
			{
        		// An absent code reads as 0, which is also a valid int, so a missing code and a
        		// stored 0 look the same.
        		return this.GetAttributeValue<int>("utcconversiontimezonecode");
      		}
			set
			{
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
      
        [Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")][System.ComponentModel.DataAnnotations.Display(Name="Version Number")]
        public virtual long VersionNumber { 
			get
			{
        		// VersionNumber is a 64-bit long, unlike the int counters above, so values past
        		// int.MaxValue (2,147,483,647) fit; an absent value reads as 0.
        		return this.GetAttributeValue<long>("versionnumber");
      		}
			set
			{
				SetAttributeValue("versionnumber", value);
			}
		}
      
		#endregion

		#region Label/value pairs
		
		// Enums only groups enum types and has no members of its own; none of the properties above
		// use these types, since they expose raw OptionSetValue objects, so callers convert by
		// casting the number.
		public class Enums
		{

		#region StatusCode

		/// <summary>
		/// DataContract with EnumMember lets DataContractSerializer write each member by its name,
		/// such as "InProgress", instead of its number; a value with no EnumMember, such as an
		/// unnamed 5, cannot be serialized this way.
		/// </summary>
		[System.Runtime.Serialization.DataContract]
		public enum StatusCodes
		{
		
			/// <summary>
			/// Requested = 1 is the lowest member, so default(StatusCodes), which is 0, matches no
			/// named member.
			/// </summary>
			[System.Runtime.Serialization.EnumMember]
            [System.ComponentModel.DataAnnotations.Display(Name="Requested")]
			Requested = 1,
				
			[System.Runtime.Serialization.EnumMember]
            [System.ComponentModel.DataAnnotations.Display(Name="Tentative")]
			Tentative = 2,
				
			[System.Runtime.Serialization.EnumMember]
            [System.ComponentModel.DataAnnotations.Display(Name="Pending")]
			Pending = 3,
				
			[System.Runtime.Serialization.EnumMember]
            [System.ComponentModel.DataAnnotations.Display(Name="Reserved")]
			Reserved = 4,
				
			/// <summary>
			/// The explicit values tie each name to its option number, so the gap at 5 stays and
			/// adding a member never shifts the others.
			/// </summary>
			[System.Runtime.Serialization.EnumMember]
            [System.ComponentModel.DataAnnotations.Display(Name="In Progress")]
			InProgress = 6,
				
			[System.Runtime.Serialization.EnumMember]
            [System.ComponentModel.DataAnnotations.Display(Name="Arrived")]
			Arrived = 7,
				
			[System.Runtime.Serialization.EnumMember]
            [System.ComponentModel.DataAnnotations.Display(Name="Completed")]
			Completed = 8,
				
			[System.Runtime.Serialization.EnumMember]
            [System.ComponentModel.DataAnnotations.Display(Name="Canceled")]
			Canceled = 9,
				
			/// <summary>
			/// NoShow = 10 is the highest value; the nine members cover 1 to 10 apart from 5.
			/// </summary>
			[System.Runtime.Serialization.EnumMember]
            [System.ComponentModel.DataAnnotations.Display(Name="No Show")]
			NoShow = 10,
		}
		#endregion

		#region StateCode

		[System.Runtime.Serialization.DataContract]
		public enum StateCodes
		{
		
			/// <summary>
			/// Open = 0 makes default(StateCodes) equal Open, so an uninitialized variable of this
			/// type reads as Open even though the StateCode property returns null when absent.
			/// </summary>
			[System.Runtime.Serialization.EnumMember]
            [System.ComponentModel.DataAnnotations.Display(Name="Open")]
			Open = 0,
				
			[System.Runtime.Serialization.EnumMember]
            [System.ComponentModel.DataAnnotations.Display(Name="Closed")]
			Closed = 1,
				
			/// <summary>
			/// Canceled is 2 here but 9 in StatusCodes; the enums are separate types, so casting
			/// between them through int keeps the number, not the name, and StatusCodes.Canceled
			/// becomes an unnamed StateCodes value 9.
			/// </summary>
			[System.Runtime.Serialization.EnumMember]
            [System.ComponentModel.DataAnnotations.Display(Name="Canceled")]
			Canceled = 2,
				
			[System.Runtime.Serialization.EnumMember]
            [System.ComponentModel.DataAnnotations.Display(Name="Scheduled")]
			Scheduled = 3,
		}
		#endregion

		#region PriorityCode

		[System.Runtime.Serialization.DataContract]
		public enum PriorityCodes
		{
		
			/// <summary>
			/// Low = 0 makes default(PriorityCodes) equal Low, so an uninitialized variable reads
			/// as Low.
			/// </summary>
			[System.Runtime.Serialization.EnumMember]
            [System.ComponentModel.DataAnnotations.Display(Name="Low")]
			Low = 0,
				
			[System.Runtime.Serialization.EnumMember]
            [System.ComponentModel.DataAnnotations.Display(Name="Normal")]
			Normal = 1,
				
			/// <summary>
			/// High = 2 is the top value; casting an OptionSetValue with Value 3 gives an unnamed
			/// PriorityCodes value rather than an error.
			/// </summary>
			[System.Runtime.Serialization.EnumMember]
            [System.ComponentModel.DataAnnotations.Display(Name="High")]
			High = 2,
		}
		#endregion

		}
		
		#endregion
		
		// Fields holds the attribute keys as compile-time constants, so code can pass
		// Fields.Subject instead of the literal "subject" to GetAttributeValue, SetAttributeValue
		// or column lists; being const, the strings are copied into callers when they compile, so
		// a changed spelling needs those callers rebuilt.
		public class Fields
		{
			/// <summary>
			/// SchemaName equals the logical name given to the base constructor and in
			/// EntityLogicalName; it is not an attribute key.
			/// </summary>
			public const string SchemaName = "serviceappointment";
			public const string ActivityId = "activityid";
			public const string ActivityTypeCodeName = "activitytypecodename";
			public const string ActualDurationMinutes = "actualdurationminutes";
			public const string ActualEnd = "actualend";
			public const string ActualStart = "actualstart";
			public const string Category = "category";
			public const string CreatedBy = "createdby";
			public const string CreatedByName = "createdbyname";
			public const string CreatedByYomiName = "createdbyyominame";
			public const string CreatedOn = "createdon";
			public const string CreatedOnBehalfBy = "createdonbehalfby";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string Customers = "customers";
			public const string Description = "description";
			public const string ExchangeRate = "exchangerate";
			public const string ImportSequenceNumber = "importsequencenumber";
			public const string IsAllDayEvent = "isalldayevent";
			public const string IsAllDayEventName = "isalldayeventname";
			public const string IsBilled = "isbilled";
			public const string IsBilledName = "isbilledname";
			public const string IsMapiPrivate = "ismapiprivate";
			public const string IsMapiPrivateName = "ismapiprivatename";
			public const string IsRegularActivity = "isregularactivity";
			public const string IsRegularActivityName = "isregularactivityname";
			public const string IsWorkflowCreated = "isworkflowcreated";
			public const string IsWorkflowCreatedName = "isworkflowcreatedname";
			public const string Location = "location";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedByName = "modifiedbyname";
			public const string ModifiedByYomiName = "modifiedbyyominame";
			public const string ModifiedOn = "modifiedon";
			public const string ModifiedOnBehalfBy = "modifiedonbehalfby";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string OverriddenCreatedOn = "overriddencreatedon";
			public const string OwnerId = "ownerid";
			public const string OwnerIdName = "owneridname";
			public const string OwnerIdYomiName = "owneridyominame";
			public const string OwningBusinessUnit = "owningbusinessunit";
			/// <summary>
			/// This constant keeps the capital N of "owningbusinessunitName" so that it matches the
			/// property's key exactly.
			/// </summary>
			public const string OwningBusinessUnitName = "owningbusinessunitName";
			public const string OwningTeam = "owningteam";
			public const string OwningTeamName = "owningteamName";
			public const string OwningUser = "owninguser";
			public const string OwningUserName = "owninguserName";
			public const string PriorityCode = "prioritycode";
			public const string PriorityCodeName = "prioritycodename";
			public const string RegardingObjectId = "regardingobjectid";
			public const string RegardingObjectIdName = "regardingobjectidname";
			/// <summary>
			/// The capital T in "regardingobjectidType" matches the key used by
			/// RegardingObjectIdType.
			/// </summary>
			public const string RegardingObjectIdType = "regardingobjectidType";
			public const string RegardingObjectIdYomiName = "regardingobjectidyominame";
			public const string Resources = "resources";
			public const string ScheduledDurationMinutes = "scheduleddurationminutes";
			public const string ScheduledEnd = "scheduledend";
			public const string ScheduledStart = "scheduledstart";
			public const string ServiceId = "serviceid";
			public const string ServiceIdName = "serviceidname";
			public const string SiteId = "siteid";
			public const string SiteIdName = "siteidname";
			public const string StateCode = "statecode";
			public const string StateCodeName = "statecodename";
			public const string StatusCode = "statuscode";
			public const string StatusCodeName = "statuscodename";
			public const string Subcategory = "subcategory";
			public const string Subject = "subject";
			public const string SubscriptionId = "subscriptionid";
			public const string TimeZoneRuleVersionNumber = "timezoneruleversionnumber";
			public const string TransactionCurrencyId = "transactioncurrencyid";
			public const string TransactionCurrencyIdName = "transactioncurrencyidname";
			public const string UTCConversionTimeZoneCode = "utcconversiontimezonecode";
			/// <summary>
			/// The constants follow the same alphabetical order as the properties, which makes a
			/// missing constant easy to spot when a property is added.
			/// </summary>
			public const string VersionNumber = "versionnumber";
		}
	}
	#endregion
	#endregion
}
