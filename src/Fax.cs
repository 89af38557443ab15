/*
 * Wraps a CRM record whose logical name is "fax" in typed properties, and keeps no state of its
 * own apart from the attribute collection it inherits from Microsoft.Xrm.Sdk.Entity. Every getter
 * calls GetAttributeValue on one key and every setter calls SetAttributeValue on that same key, so
 * properties never affect one another unless they share a key. The MEF Export attribute publishes
 * the class as a Microsoft.Xrm.Sdk.Entity, so a composition container can find it as an entity
 * type. The nested Enums hold integers for the option-set attributes, and the nested Fields
 * repeats each key as a constant. Properties may be read or set in any order on a fresh instance.
 */
namespace DALNOVAN.Integration.Servicebus.CRM.SDK
{
	
	
	/// <summary>
	/// Three places carry the logical name "fax": this class's attributes, the argument to the base
	/// constructor and Fields.SchemaName. The SDK uses EntityLogicalNameAttribute to match this
	/// type to records, so if the name is renamed in one place, it has to be changed in all three.
	/// </summary>
	[System.ComponentModel.DisplayNameAttribute("Fax")]
	[System.ComponentModel.Composition.Export(typeof(Microsoft.Xrm.Sdk.Entity))]
	[DALNOVAN.Integration.Servicebus.CRM.SDK.CrmMetadataAttribute(new string[] {
		    "fax"})]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("fax")]
	public class Fax : Microsoft.Xrm.Sdk.Entity
	{
		
		// Passing "fax" to the base constructor sets LogicalName before any attribute is stored. A
		// new instance starts with an empty attribute collection, so every getter below returns
		// its type's default until something is set or loaded.
		public Fax() : 
				base("fax")
		{
		}
		
		// Id is redirected to ActivityId, so setting either one writes the "activityid" attribute
		// and the two never disagree; queries on Id map to that same "activityid" key.
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		public override System.Guid Id
		{
			// Reading Id has no storage of its own and no fallback. On a record that lacks
			// "activityid", it returns exactly what the ActivityId getter returns for a missing
			// key.
			get
			{
				return this.ActivityId;
			}
			// This setter calls the virtual ActivityId setter. A subclass that overrides
			// ActivityId therefore also changes what assigning Id does.
			set
			{
				this.ActivityId = value;
			}
		}
		
		// The "to" value is typed as object, so the getter does no conversion. It hands back
		// whatever was stored or loaded under the key, and null when the key is absent. Callers
		// must check the runtime type themselves before casting.
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("to")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="To")]
		public virtual object __To
		{
			get
			{
				return this.GetAttributeValue<object>("to");
			}
			set
			{
				// Any object is accepted and stored unchanged. Nothing here checks its shape, so a
				// wrongly typed value only shows up when other code reads or sends it.
				this.SetAttributeValue("to", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the fax activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Fax")]
		public virtual System.Guid ActivityId
		{
			get
			{
				// This getter backs both ActivityId and Id. The DisplayAttribute labels it "Fax",
				// so display-name-driven UI shows the key column under that label.
				return this.GetAttributeValue<System.Guid>("activityid");
			}
			set
			{
				// Writing here is the only way Id changes, because the Id setter forwards to this
				// setter.
				this.SetAttributeValue("activityid", value);
			}
		}
		
		/// <summary>
		/// Specifies the type of activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activitytypecodename")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ActivityTypeCodeName")]
		public virtual string ActivityTypeCodeName
		{
			get
			{
				return this.GetAttributeValue<string>("activitytypecodename");
			}
			set
			{
				this.SetAttributeValue("activitytypecodename", value);
			}
		}
		
		/// <summary>
		/// Type the duration of the fax activity, in minutes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualdurationminutes")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Duration")]
		public virtual int ActualDurationMinutes
		{
			get
			{
				// A missing key reads as 0, so a fax with no recorded duration looks the same as
				// one recorded at 0 minutes. Call Contains("actualdurationminutes") to tell these
				// apart.
				return this.GetAttributeValue<int>("actualdurationminutes");
			}
			set
			{
				// The int is boxed and always stored, so this property cannot remove or null out
				// the attribute. To store null under the key, call
				// SetAttributeValue(Fields.ActualDurationMinutes, null) directly.
				this.SetAttributeValue("actualdurationminutes", value);
			}
		}
		
		/// <summary>
		/// Date that the transmission of the fax ended.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualend")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Actual End")]
		public virtual System.DateTime ActualEnd
		{
			get
			{
				// A missing "actualend" reads as default(DateTime), which is DateTime.MinValue,
				// never null. Compare against Contains(Fields.ActualEnd) rather than against a
				// date.
				return this.GetAttributeValue<System.DateTime>("actualend");
			}
			set
			{
				// The DateTime is stored as given, including its Kind. No UTC or local conversion
				// happens in this class.
				this.SetAttributeValue("actualend", value);
			}
		}
		
		/// <summary>
		/// Date that the transmission of the fax started.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualstart")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Actual Start")]
		public virtual System.DateTime ActualStart
		{
			get
			{
				// Reads "actualstart" on its own. Nothing here compares it with ActualEnd or works
				// out ActualDurationMinutes from the two dates.
				return this.GetAttributeValue<System.DateTime>("actualstart");
			}
			set
			{
				this.SetAttributeValue("actualstart", value);
			}
		}
		
		/// <summary>
		/// Code provided by the customer for the transmission of the fax when the fax was sent.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("billingcode")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Billing Code")]
		public virtual string BillingCode
		{
			get
			{
				// Returns null when "billingcode" is absent. The setter stores the string without
				// any length or format check.
				return this.GetAttributeValue<string>("billingcode");
			}
			set
			{
				this.SetAttributeValue("billingcode", value);
			}
		}
		
		/// <summary>
		/// Category of the activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("category")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Category")]
		public virtual string Category
		{
			get
			{
				return this.GetAttributeValue<string>("category");
			}
			set
			{
				this.SetAttributeValue("category", value);
			}
		}
		
		/// <summary>
		/// Cover page name of the fax cover page that was used for the fax.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("coverpagename")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Cover Page Name")]
		public virtual string CoverPageName
		{
			get
			{
				// Returns null when "coverpagename" is absent.
				return this.GetAttributeValue<string>("coverpagename");
			}
			set
			{
				this.SetAttributeValue("coverpagename", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Created By")]
		public virtual Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				// Returns null when "createdby" is absent. Reading .Id or .Name on the result
				// needs a null check first.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
			set
			{
				this.SetAttributeValue("createdby", value);
			}
		}
		
		// This is a separate key from "createdby". Setting CreatedBy does not fill in
		// CreatedByName, and setting CreatedByName does not change the reference.
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyname")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="CreatedByName")]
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
		
		// Also independent of CreatedBy and CreatedByName: it reads and writes only
		// "createdbyyominame".
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyyominame")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="CreatedByYomiName")]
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
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Created On")]
		public virtual System.DateTime CreatedOn
		{
			get
			{
				// A missing key reads as DateTime.MinValue. This property does not know whether
				// the value came from a loaded record or was set locally.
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
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Created By (Delegate)")]
		public virtual Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				// Returns null when absent, like the other EntityReference getters in this class.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
			set
			{
				this.SetAttributeValue("createdonbehalfby", value);
			}
		}
		
		// This is a separate key. It is not derived from CreatedOnBehalfBy here, and neither is
		// CreatedOnBehalfByYomiName.
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyname")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="CreatedOnBehalfByName")]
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
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="CreatedOnBehalfByYomiName")]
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
		
		/// <summary>
		/// Type additional information to describe the fax activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Description")]
		public virtual string Description
		{
			get
			{
				// Returns null for a missing key. The setter accepts text of any length.
				return this.GetAttributeValue<string>("description");
			}
			set
			{
				this.SetAttributeValue("description", value);
			}
		}
		
		/// <summary>
		/// Select whether the fax is sent or received.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("directioncode")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Direction")]
		public virtual bool DirectionCode
		{
			get
			{
				// A missing key reads as false, so an unset direction and a stored false look the
				// same. Use Contains(Fields.DirectionCode) to tell them apart.
				return this.GetAttributeValue<bool>("directioncode");
			}
			set
			{
				this.SetAttributeValue("directioncode", value);
			}
		}
		
		// A separate string key. Setting DirectionCode does not update it, and it is never
		// computed from the bool here.
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("directioncodename")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DirectionCodeName")]
		public virtual string DirectionCodeName
		{
			get
			{
				return this.GetAttributeValue<string>("directioncodename");
			}
			set
			{
				this.SetAttributeValue("directioncodename", value);
			}
		}
		
		/// <summary>
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Exchange Rate")]
		public virtual decimal ExchangeRate
		{
			get
			{
				// The exchange rate is stored as a decimal, so a missing value reads as 0.
				return this.GetAttributeValue<decimal>("exchangerate");
			}
			set
			{
				// The decimal is stored as passed, with no rounding or scaling. A missing value
				// read back gives what the getter above describes.
				this.SetAttributeValue("exchangerate", value);
			}
		}
		
		/// <summary>
		/// Type the contact's fax number.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("faxnumber")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Fax Number")]
		public virtual string FaxNumber
		{
			get
			{
				// Returns null when absent. No check or formatting is applied to the number.
				return this.GetAttributeValue<string>("faxnumber");
			}
			set
			{
				this.SetAttributeValue("faxnumber", value);
			}
		}
		
		// Typed as object like __To. The getter returns the raw stored value, or null when "from"
		// is missing, and the caller must cast it.
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("from")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="From")]
		public virtual object From
		{
			get
			{
				return this.GetAttributeValue<object>("from");
			}
			set
			{
				this.SetAttributeValue("from", value);
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Import Sequence Number")]
		public virtual int ImportSequenceNumber
		{
			get
			{
				// Reads 0 when the key is missing, which cannot be told apart from a stored 0
				// without Contains.
				return this.GetAttributeValue<int>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Shows whether the fax activity has been billed as part of resolving a case.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isbilled")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Is Billed")]
		public virtual bool IsBilled
		{
			get
			{
				// A missing "isbilled" reads as false.
				return this.GetAttributeValue<bool>("isbilled");
			}
			set
			{
				this.SetAttributeValue("isbilled", value);
			}
		}
		
		// A string key of its own. It is not kept in step with IsBilled by this class.
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isbilledname")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="IsBilledName")]
		public virtual string IsBilledName
		{
			get
			{
				return this.GetAttributeValue<string>("isbilledname");
			}
			set
			{
				this.SetAttributeValue("isbilledname", value);
			}
		}
		
		// Bool getter: reads false when "isregularactivity" is absent. The setter always stores
		// true or false, never null.
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isregularactivity")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Is Regular Activity")]
		public virtual bool IsRegularActivity
		{
			get
			{
				return this.GetAttributeValue<bool>("isregularactivity");
			}
			set
			{
				this.SetAttributeValue("isregularactivity", value);
			}
		}
		
		// Independent of IsRegularActivity. Only "isregularactivityname" is read or written.
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isregularactivityname")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="IsRegularActivityName")]
		public virtual string IsRegularActivityName
		{
			get
			{
				return this.GetAttributeValue<string>("isregularactivityname");
			}
			set
			{
				this.SetAttributeValue("isregularactivityname", value);
			}
		}
		
		/// <summary>
		/// Shows whether the activity was created by a workflow rule.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isworkflowcreated")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Is Workflow Created")]
		public virtual bool IsWorkflowCreated
		{
			get
			{
				// A missing key reads as false.
				return this.GetAttributeValue<bool>("isworkflowcreated");
			}
			set
			{
				this.SetAttributeValue("isworkflowcreated", value);
			}
		}
		
		// Independent of IsWorkflowCreated. Setting one leaves the other as it was.
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isworkflowcreatedname")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="IsWorkflowCreatedName")]
		public virtual string IsWorkflowCreatedName
		{
			get
			{
				return this.GetAttributeValue<string>("isworkflowcreatedname");
			}
			set
			{
				this.SetAttributeValue("isworkflowcreatedname", value);
			}
		}
		
		// Returns null when "modifiedby" is absent. The setter stores the reference, or a null,
		// unchanged.
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Modified By")]
		public virtual Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
			set
			{
				this.SetAttributeValue("modifiedby", value);
			}
		}
		
		// This key and "modifiedbyyominame" below are independent of ModifiedBy. Nothing here
		// fills them from the reference.
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyname")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ModifiedByName")]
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
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ModifiedByYomiName")]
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
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Modified On")]
		public virtual System.DateTime ModifiedOn
		{
			get
			{
				// A missing "modifiedon" reads as DateTime.MinValue. The value only changes when a
				// caller sets it or the collection is reloaded.
				return this.GetAttributeValue<System.DateTime>("modifiedon");
			}
			set
			{
				this.SetAttributeValue("modifiedon", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Modified By (Delegate)")]
		public virtual Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				// Returns null when absent.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
			set
			{
				this.SetAttributeValue("modifiedonbehalfby", value);
			}
		}
		
		// A separate key from "modifiedonbehalfby". Nothing here keeps them matched.
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyname")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ModifiedOnBehalfByName")]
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
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ModifiedOnBehalfByYomiName")]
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
		/// Type the number of pages in the fax.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("numberofpages")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Number of Pages")]
		public virtual int NumberOfPages
		{
			get
			{
				// Reads 0 when absent.
				return this.GetAttributeValue<int>("numberofpages");
			}
			set
			{
				// There is no range check, so a negative page count is stored as given.
				this.SetAttributeValue("numberofpages", value);
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Record Created On")]
		public virtual System.DateTime OverriddenCreatedOn
		{
			get
			{
				// A missing key reads as DateTime.MinValue.
				return this.GetAttributeValue<System.DateTime>("overriddencreatedon");
			}
			set
			{
				// Stores the date as given. This class does not compare it with CreatedOn.
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Owner")]
		public virtual Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				// Returns null when "ownerid" is absent. OwningUser, OwningTeam and
				// OwningBusinessUnit are separate keys that this property never reads or sets.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// Name of the owner
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridname")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="OwnerIdName")]
		public virtual string OwnerIdName
		{
			get
			{
				// Reads only "owneridname". It is not derived from OwnerId here.
				return this.GetAttributeValue<string>("owneridname");
			}
			set
			{
				this.SetAttributeValue("owneridname", value);
			}
		}
		
		/// <summary>
		/// Yomi name of the owner
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridyominame")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="OwnerIdYomiName")]
		public virtual string OwnerIdYomiName
		{
			get
			{
				// Independent of OwnerId and OwnerIdName.
				return this.GetAttributeValue<string>("owneridyominame");
			}
			set
			{
				this.SetAttributeValue("owneridyominame", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Owning Business Unit")]
		public virtual Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				// Returns null when "owningbusinessunit" is absent.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
			set
			{
				this.SetAttributeValue("owningbusinessunit", value);
			}
		}
		
		/// <summary>
		/// Name of the owning business unit
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunitName")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="OwningBusinessUnitName")]
		public virtual string OwningBusinessUnitName
		{
			get
			{
				// The key has a capital N, spelled the same way as Fields.OwningBusinessUnitName.
				// Keep the two strings identical when editing either one, because lookups use this
				// exact string.
				return this.GetAttributeValue<string>("owningbusinessunitName");
			}
			set
			{
				this.SetAttributeValue("owningbusinessunitName", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Owning Team")]
		public virtual Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				// Returns null when "owningteam" is absent.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
			set
			{
				this.SetAttributeValue("owningteam", value);
			}
		}
		
		/// <summary>
		/// Name of the owning team
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteamName")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="OwningTeamName")]
		public virtual string OwningTeamName
		{
			get
			{
				// The key "owningteamName" has a capital N and must match Fields.OwningTeamName
				// character for character.
				return this.GetAttributeValue<string>("owningteamName");
			}
			set
			{
				this.SetAttributeValue("owningteamName", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Owning User")]
		public virtual Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				// Returns null when "owninguser" is absent.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
			set
			{
				this.SetAttributeValue("owninguser", value);
			}
		}
		
		/// <summary>
		/// Name of the owning user
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguserName")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="OwningUserName")]
		public virtual string OwningUserName
		{
			get
			{
				// The key "owninguserName" has a capital N and must match Fields.OwningUserName
				// exactly.
				return this.GetAttributeValue<string>("owninguserName");
			}
			set
			{
				this.SetAttributeValue("owninguserName", value);
			}
		}
		
		/// <summary>
		/// Select the priority of the fax activity so that reps can engage the activity quickly or respond as needed.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("prioritycode")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Priority")]
		public virtual Microsoft.Xrm.Sdk.OptionSetValue PriorityCode
		{
			get
			{
				// Returns null when absent. To turn it into Enums.PriorityCodes, check for null
				// and cast Value. For example, a stored Value of 2 becomes PriorityCodes.High.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("prioritycode");
			}
			set
			{
				// To set this from the enum, wrap the cast integer. For example, new
				// OptionSetValue((int)Enums.PriorityCodes.Normal) stores a Value of 1.
				this.SetAttributeValue("prioritycode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("prioritycodename")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="PriorityCodeName")]
		public virtual string PriorityCodeName
		{
			// A separate string key. Changing PriorityCode does not refresh it, and it is never
			// looked up from Enums.
			get
			{
				return this.GetAttributeValue<string>("prioritycodename");
			}
			set
			{
				this.SetAttributeValue("prioritycodename", value);
			}
		}
		
		/// <summary>
		/// Contains the id of the process associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Process")]
		public virtual System.Guid ProcessId
		{
			get
			{
				// For a missing "processid" this returns default(Guid). No separate null state is
				// available through this property.
				return this.GetAttributeValue<System.Guid>("processid");
			}
			set
			{
				this.SetAttributeValue("processid", value);
			}
		}
		
		/// <summary>
		/// Work associated with this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Regarding")]
		public virtual Microsoft.Xrm.Sdk.EntityReference RegardingObjectId
		{
			get
			{
				// Returns null when "regardingobjectid" is absent. The three Regarding properties
				// below are separate keys and are not filled from this reference.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid");
			}
			set
			{
				this.SetAttributeValue("regardingobjectid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectidname")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="RegardingObjectIdName")]
		public virtual string RegardingObjectIdName
		{
			get
			{
				return this.GetAttributeValue<string>("regardingobjectidname");
			}
			set
			{
				this.SetAttributeValue("regardingobjectidname", value);
			}
		}
		
		// The key "regardingobjectidType" has a capital T and must be kept identical to
		// Fields.RegardingObjectIdType.
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectidType")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="RegardingObjectIdType")]
		public virtual string RegardingObjectIdType
		{
			get
			{
				return this.GetAttributeValue<string>("regardingobjectidType");
			}
			set
			{
				this.SetAttributeValue("regardingobjectidType", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectidyominame")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="RegardingObjectIdYomiName")]
		public virtual string RegardingObjectIdYomiName
		{
			get
			{
				return this.GetAttributeValue<string>("regardingobjectidyominame");
			}
			set
			{
				this.SetAttributeValue("regardingobjectidyominame", value);
			}
		}
		
		/// <summary>
		/// Enter the expected duration of the fax activity, in minutes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduleddurationminutes")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Scheduled Duration")]
		public virtual int ScheduledDurationMinutes
		{
			get
			{
				// Reads 0 when absent. Setting ScheduledStart and ScheduledEnd does not compute
				// this value. For a 09:00 to 09:30 schedule, it stays 0 unless 30 is set
				// explicitly.
				return this.GetAttributeValue<int>("scheduleddurationminutes");
			}
			set
			{
				this.SetAttributeValue("scheduleddurationminutes", value);
			}
		}
		
		/// <summary>
		/// Select the date and time when the fax activity is expected to be completed.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduledend")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Due Date")]
		public virtual System.DateTime ScheduledEnd
		{
			get
			{
				// A missing key reads as DateTime.MinValue.
				return this.GetAttributeValue<System.DateTime>("scheduledend");
			}
			set
			{
				this.SetAttributeValue("scheduledend", value);
			}
		}
		
		/// <summary>
		/// Select the date and time when you expect the fax activity to start.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduledstart")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Start Date")]
		public virtual System.DateTime ScheduledStart
		{
			get
			{
				// Reads only "scheduledstart". Nothing here checks it against ScheduledEnd.
				return this.GetAttributeValue<System.DateTime>("scheduledstart");
			}
			set
			{
				this.SetAttributeValue("scheduledstart", value);
			}
		}
		
		/// <summary>
		/// The Service associated with the fax.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("serviceid")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Service")]
		public virtual Microsoft.Xrm.Sdk.EntityReference ServiceId
		{
			get
			{
				// Returns null when "serviceid" is absent.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("serviceid");
			}
			set
			{
				this.SetAttributeValue("serviceid", value);
			}
		}
		
		// The key "serviceidName" has a capital N and must match Fields.ServiceIdName exactly. It
		// is not derived from ServiceId.
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("serviceidName")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ServiceIdName")]
		public virtual string ServiceIdName
		{
			get
			{
				return this.GetAttributeValue<string>("serviceidName");
			}
			set
			{
				this.SetAttributeValue("serviceidName", value);
			}
		}
		
		/// <summary>
		/// Contains the id of the process stage associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stageid")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Process Stage")]
		public virtual System.Guid StageId
		{
			get
			{
				// Reads default(Guid) for a missing key, the same as ProcessId. The two keys are
				// independent.
				return this.GetAttributeValue<System.Guid>("stageid");
			}
			set
			{
				this.SetAttributeValue("stageid", value);
			}
		}
		
		/// <summary>
		/// Shows whether the activity is open, completed, or canceled. Completed and canceled activities are read-only and can't be edited.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Activity Status")]
		public virtual Microsoft.Xrm.Sdk.OptionSetValue StateCode
		{
			get
			{
				// Returns null when absent. Cast Value to Enums.StateCodes after a null check. For
				// example, a Value of 1 becomes StateCodes.Completed.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
			}
			set
			{
				// Stores whatever OptionSetValue is given. It is not checked against
				// Enums.StateCodes or against StatusCode.
				this.SetAttributeValue("statecode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecodename")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="StateCodeName")]
		public virtual string StateCodeName
		{
			get
			{
				// Independent of StateCode. This class never fills it in.
				return this.GetAttributeValue<string>("statecodename");
			}
			set
			{
				this.SetAttributeValue("statecodename", value);
			}
		}
		
		/// <summary>
		/// Select the fax activity's status.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Status Reason")]
		public virtual Microsoft.Xrm.Sdk.OptionSetValue StatusCode
		{
			get
			{
				// Returns null when absent. To map a stored Value of 3 onto the enum, use
				// (Enums.StatusCodes)StatusCode.Value, which gives StatusCodes.Sent.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			set
			{
				// Any OptionSetValue is accepted. This class does not check that the status reason
				// fits the current StateCode.
				this.SetAttributeValue("statuscode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscodename")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="StatusCodeName")]
		public virtual string StatusCodeName
		{
			get
			{
				// A separate string key, never derived from StatusCode here.
				return this.GetAttributeValue<string>("statuscodename");
			}
			set
			{
				this.SetAttributeValue("statuscodename", value);
			}
		}
		
		/// <summary>
		/// Type the subcategory of the activity. This field can be used for secondary categorization of activities.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subcategory")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Sub-Category")]
		public virtual string Subcategory
		{
			get
			{
				// Returns null when absent. It is stored without any link to Category.
				return this.GetAttributeValue<string>("subcategory");
			}
			set
			{
				this.SetAttributeValue("subcategory", value);
			}
		}
		
		/// <summary>
		/// Type a subject or descriptive name for the fax activity, such as "Call requested" or "Closed special handling instructions," to easily identify the activity in Microsoft Dynamics CRM.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subject")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Subject")]
		public virtual string Subject
		{
			get
			{
				// Returns null when "subject" is absent. The setter applies no length limit.
				return this.GetAttributeValue<string>("subject");
			}
			set
			{
				this.SetAttributeValue("subject", value);
			}
		}
		
		/// <summary>
		/// Shows the subscription for possible analytics
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subscriptionid")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Subscription")]
		public virtual Microsoft.Xrm.Sdk.EntityReference SubscriptionId
		{
			get
			{
				// Returns null when absent.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("subscriptionid");
			}
			set
			{
				this.SetAttributeValue("subscriptionid", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Time Zone Rule Version Number")]
		public virtual int TimeZoneRuleVersionNumber
		{
			get
			{
				// Reads 0 when the key is missing.
				return this.GetAttributeValue<int>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Currency")]
		public virtual Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			get
			{
				// Returns null when absent. This class does not read or change ExchangeRate when
				// the currency changes.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			set
			{
				this.SetAttributeValue("transactioncurrencyid", value);
			}
		}
		
		// Independent of TransactionCurrencyId. This class only reads and writes
		// "transactioncurrencyidname".
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyidname")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TransactionCurrencyIdName")]
		public virtual string TransactionCurrencyIdName
		{
			get
			{
				return this.GetAttributeValue<string>("transactioncurrencyidname");
			}
			set
			{
				this.SetAttributeValue("transactioncurrencyidname", value);
			}
		}
		
		/// <summary>
		/// Type the fax machine's TSID.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tsid")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Transmit. Station Id")]
		public virtual string Tsid
		{
			get
			{
				// Returns null when "tsid" is absent.
				return this.GetAttributeValue<string>("tsid");
			}
			set
			{
				this.SetAttributeValue("tsid", value);
			}
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="UTC Conversion Time Zone Code")]
		public virtual int UTCConversionTimeZoneCode
		{
			get
			{
				// A missing key reads as 0, so an unset code cannot be told apart from a stored 0
				// without Contains.
				return this.GetAttributeValue<int>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Version Number")]
		public virtual long VersionNumber
		{
			get
			{
				// A long getter that reads 0 when "versionnumber" is absent. The setter stores the
				// long as given.
				return this.GetAttributeValue<long>("versionnumber");
			}
			set
			{
				this.SetAttributeValue("versionnumber", value);
			}
		}

		// Holds the integer values for the option-set attributes. The properties themselves take
		// and return OptionSetValue, so code moves between the two with (int) and enum casts.
		// Every member has an explicit value, so the order in which they are declared does not
		// affect the numbers.
		public class Enums
		{
			/// <summary>
			/// PriorityCodes runs from Low = 0 through Normal = 1 to High = 2. Casting any other
			/// integer compiles but gives an unnamed value.
			/// </summary>
			[System.Runtime.Serialization.DataContractAttribute()]
			public enum PriorityCodes
			{
				
				/// <summary>
				/// EnumMemberAttribute lets DataContractSerializer write this member by its name
				/// within the DataContract enum.
				/// </summary>
				[System.Runtime.Serialization.EnumMemberAttribute()]
				[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="High")]
				High = 2,
				
				[System.Runtime.Serialization.EnumMemberAttribute()]
				[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Low")]
				Low = 0,
				
				[System.Runtime.Serialization.EnumMemberAttribute()]
				[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Normal")]
				Normal = 1,
			}
			
			/// <summary>
			/// These values go in StateCode. They start at Open = 0, unlike StatusCodes, which
			/// starts at 1.
			/// </summary>
			[System.Runtime.Serialization.DataContractAttribute()]
			public enum StateCodes
			{
				
				/// <summary>
				/// Canceled here is 2, but StatusCodes.Canceled is 5. Cast from the correct enum
				/// for the property being set.
				/// </summary>
				[System.Runtime.Serialization.EnumMemberAttribute()]
				[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Canceled")]
				Canceled = 2,
				
				[System.Runtime.Serialization.EnumMemberAttribute()]
				[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Completed")]
				Completed = 1,
				
				[System.Runtime.Serialization.EnumMemberAttribute()]
				[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Open")]
				Open = 0,
			}
			
			/// <summary>
			/// These values go in StatusCode and range from Open = 1 to Canceled = 5. Completed is
			/// 2 here but 1 in StateCodes.
			/// </summary>
			[System.Runtime.Serialization.DataContractAttribute()]
			public enum StatusCodes
			{
				
				/// <summary>
				/// Using StateCodes.Canceled (2) in StatusCode would select Completed in this enum
				/// instead.
				/// </summary>
				[System.Runtime.Serialization.EnumMemberAttribute()]
				[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Canceled")]
				Canceled = 5,
				
				[System.Runtime.Serialization.EnumMemberAttribute()]
				[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Completed")]
				Completed = 2,
				
				[System.Runtime.Serialization.EnumMemberAttribute()]
				[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Open")]
				Open = 1,
				
				/// <summary>
				/// Received (4) and Sent (3) appear only in this enum. StateCodes has no entry for
				/// either.
				/// </summary>
				[System.Runtime.Serialization.EnumMemberAttribute()]
				[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Received")]
				Received = 4,
				
				[System.Runtime.Serialization.EnumMemberAttribute()]
				[System.ComponentModel.DataAnnotations.DisplayAttribute(Name="Sent")]
				Sent = 3,
			}
		}
		
		// Holds each attribute key as a compile-time constant, with the same string each property
		// passes to GetAttributeValue and SetAttributeValue. Use these constants when calling
		// Contains, when setting null directly, or when building queries, rather than retyping
		// keys.
		public class Fields
		{
			/// <summary>
			/// Holds the same value as the logical name passed to the constructor and the
			/// EntityLogicalNameAttribute.
			/// </summary>
			public const string SchemaName = "fax" ;
			
			/// <summary>
			/// The constant keeps the property's double-underscore name, but its value is the plain
			/// key "to".
			/// </summary>
			public const string __To = "to";
			
			/// <summary>
			/// The __To property and the Id override both read and write under this one key.
			/// </summary>
			public const string ActivityId = "activityid";
			
			public const string ActivityTypeCodeName = "activitytypecodename";
			
			public const string ActualDurationMinutes = "actualdurationminutes";
			
			public const string ActualEnd = "actualend";
			
			public const string ActualStart = "actualstart";
			
			public const string BillingCode = "billingcode";
			
			public const string Category = "category";
			
			public const string CoverPageName = "coverpagename";
			
			public const string CreatedBy = "createdby";
			
			public const string CreatedByName = "createdbyname";
			
			public const string CreatedByYomiName = "createdbyyominame";
			
			public const string CreatedOn = "createdon";
			
			public const string CreatedOnBehalfBy = "createdonbehalfby";
			
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			
			public const string Description = "description";
			
			public const string DirectionCode = "directioncode";
			
			public const string DirectionCodeName = "directioncodename";
			
			/// <summary>
			/// A missing value under this key reads as 0 through the ExchangeRate property, so
			/// Contains on this constant is the way to test for presence.
			/// </summary>
			public const string ExchangeRate = "exchangerate";
			
			public const string FaxNumber = "faxnumber";
			
			public const string From = "from";
			
			public const string ImportSequenceNumber = "importsequencenumber";
			
			public const string IsBilled = "isbilled";
			
			public const string IsBilledName = "isbilledname";
			
			public const string IsRegularActivity = "isregularactivity";
			
			public const string IsRegularActivityName = "isregularactivityname";
			
			public const string IsWorkflowCreated = "isworkflowcreated";
			
			public const string IsWorkflowCreatedName = "isworkflowcreatedname";
			
			public const string ModifiedBy = "modifiedby";
			
			public const string ModifiedByName = "modifiedbyname";
			
			public const string ModifiedByYomiName = "modifiedbyyominame";
			
			public const string ModifiedOn = "modifiedon";
			
			public const string ModifiedOnBehalfBy = "modifiedonbehalfby";
			
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			
			public const string NumberOfPages = "numberofpages";
			
			public const string OverriddenCreatedOn = "overriddencreatedon";
			
			public const string OwnerId = "ownerid";
			
			public const string OwnerIdName = "owneridname";
			
			public const string OwnerIdYomiName = "owneridyominame";
			
			public const string OwningBusinessUnit = "owningbusinessunit";
			
			/// <summary>
			/// The mixed-case value must match the string used by OwningBusinessUnitName's getter
			/// and setter.
			/// </summary>
			public const string OwningBusinessUnitName = "owningbusinessunitName";
			
			public const string OwningTeam = "owningteam";
			
			/// <summary>
			/// Also mixed case. It must match the key used by the OwningTeamName property.
			/// </summary>
			public const string OwningTeamName = "owningteamName";
			
			public const string OwningUser = "owninguser";
			
			/// <summary>
			/// Also mixed case. It must match the key used by the OwningUserName property.
			/// </summary>
			public const string OwningUserName = "owninguserName";
			
			public const string PriorityCode = "prioritycode";
			
			public const string PriorityCodeName = "prioritycodename";
			
			public const string ProcessId = "processid";
			
			public const string RegardingObjectId = "regardingobjectid";
			
			public const string RegardingObjectIdName = "regardingobjectidname";
			
			/// <summary>
			/// Keeps the capital T used by the RegardingObjectIdType property.
			/// </summary>
			public const string RegardingObjectIdType = "regardingobjectidType";
			
			public const string RegardingObjectIdYomiName = "regardingobjectidyominame";
			
			public const string ScheduledDurationMinutes = "scheduleddurationminutes";
			
			public const string ScheduledEnd = "scheduledend";
			
			public const string ScheduledStart = "scheduledstart";
			
			public const string ServiceId = "serviceid";
			
			/// <summary>
			/// Keeps the capital N used by the ServiceIdName property.
			/// </summary>
			public const string ServiceIdName = "serviceidName";
			
			public const string StageId = "stageid";
			
			/// <summary>
			/// Use with Contains to check whether a state is present before reading
			/// StateCode.Value.
			/// </summary>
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
			
			public const string Tsid = "tsid";
			
			public const string UTCConversionTimeZoneCode = "utcconversiontimezonecode";
			
			/// <summary>
			/// This is the key behind the long VersionNumber property. Check for it with Contains,
			/// because a missing value reads as 0 through the property.
			/// </summary>
			public const string VersionNumber = "versionnumber";
		}
	}
}
