#pragma warning disable CS1591

namespace DALNOVAN.Integration.Servicebus.CRM.SDK
{
	/// <summary>
	/// Contains regularly scheduled appointments that occur more than once; for example, every Monday morning, the second Tuesday of the month, or the last workday of the month.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("recurringappointmentmaster")]
	[System.ComponentModel.DisplayName("RecurringAppointmentMaster")]
	[System.ComponentModel.Composition.Export(typeof(Microsoft.Xrm.Sdk.Entity))]
	[DALNOVAN.Integration.Servicebus.CRM.SDK.CrmMetadata("recurringappointmentmaster")]
	public class RecurringAppointmentMaster : Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public RecurringAppointmentMaster() : 
				base("recurringappointmentmaster")
		{
		}

		/// <summary>
		/// Unique identifier of the activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		public override System.Guid Id
		{
			// Id has no storage of its own. Reading or writing it goes through ActivityId and the
			// "activityid" attribute, so both properties always show the same Guid.
			get
			{
				return this.ActivityId;
			}
			// Setting Id writes the "activityid" attribute. A record built only through Id
			// therefore still carries its key in the attribute bag sent to the service.
			set
			{
				this.ActivityId = value;
			}
		}

		/// <summary>
		/// Unique identifier of the activity.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "Recurring Appointment")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		public virtual System.Guid ActivityId
		{
			// GetAttributeValue returns default(T) when the attribute is absent. An unset or
			// unretrieved activityid reads as Guid.Empty rather than failing.
			get
			{
				return this.GetAttributeValue<System.Guid>("activityid");
			}
			// The key here must match the "activityid" mapping on Id, which reads and writes
			// through this property. Changing this string breaks Id as well.
			set
			{
				this.SetAttributeValue("activityid", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "ActivityTypeCodeName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activitytypecodename")]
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
		/// Select a category to identify the recurring appointment or activity type for random segmentation and reporting purposes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("category")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Category")]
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
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Created By")]
		public virtual Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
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
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "CreatedByName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyname")]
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

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "CreatedByYomiName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyyominame")]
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
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Created On")]
		public virtual System.DateTime CreatedOn
		{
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
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Created By (Delegate)")]
		public virtual Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
			set
			{
				this.SetAttributeValue("createdonbehalfby", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "CreatedOnBehalfByName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyname")]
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

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "CreatedOnBehalfByYomiName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyyominame")]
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
		/// Select the day of the month on which the appointment is to occur in the recurrence pattern.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "Day Of Month")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dayofmonth")]
		public virtual int DayOfMonth
		{
			// Value-typed getters cannot tell "not set" from a real value. An absent attribute
			// reads as 0 here, as false for bools and as DateTime.MinValue for dates. Use Contains
			// or Attributes to check presence first.
			get
			{
				return this.GetAttributeValue<int>("dayofmonth");
			}
			// The setter always stores the value, including 0. Assigning a default therefore still
			// adds the attribute, and it is sent on the next create or update.
			set
			{
				this.SetAttributeValue("dayofmonth", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "Days Of Week Mask")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("daysofweekmask")]
		public virtual int DaysOfWeekMask
		{
			// The mask is kept as a plain int and passed through unchanged. Any bit meaning comes
			// from the service, not from this class.
			get
			{
				return this.GetAttributeValue<int>("daysofweekmask");
			}
			set
			{
				this.SetAttributeValue("daysofweekmask", value);
			}
		}

		/// <summary>
		/// Shows the date and time of removed instances in a recurring series. For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "Deleted Appointments")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("deletedexceptionslist")]
		public virtual string DeletedExceptionsList
		{
			// This is stored as a single string. No parsing or splitting happens here.
			get
			{
				return this.GetAttributeValue<string>("deletedexceptionslist");
			}
			set
			{
				this.SetAttributeValue("deletedexceptionslist", value);
			}
		}

		/// <summary>
		/// Type additional information about the recurring appointment that describes the appointment or activity in more detail.
		/// </summary>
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
		/// Enter the length of the recurring appointment, for use in sorting and filtering recurring appointment or activity data by length.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "Duration")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("duration")]
		public virtual int Duration
		{
			get
			{
				return this.GetAttributeValue<int>("duration");
			}
			set
			{
				this.SetAttributeValue("duration", value);
			}
		}

		/// <summary>
		/// Shows the effective end date of the recurring appointment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("effectiveenddate")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Effective End Date")]
		public virtual System.DateTime EffectiveEndDate
		{
			// An absent date reads as DateTime.MinValue. Compare against that, or check the
			// attribute collection, before treating the value as a real date.
			get
			{
				return this.GetAttributeValue<System.DateTime>("effectiveenddate");
			}
			set
			{
				this.SetAttributeValue("effectiveenddate", value);
			}
		}

		/// <summary>
		/// Enter the date and time when the recurring appointment or activity is created, for use in follow-up or analysis activities.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "Effective Start Date")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("effectivestartdate")]
		public virtual System.DateTime EffectiveStartDate
		{
			get
			{
				return this.GetAttributeValue<System.DateTime>("effectivestartdate");
			}
			set
			{
				this.SetAttributeValue("effectivestartdate", value);
			}
		}

		/// <summary>
		/// Indicate the time on a recurring appointment associated with the appointment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("endtime")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Pattern End Time")]
		public virtual System.DateTime EndTime
		{
			get
			{
				return this.GetAttributeValue<System.DateTime>("endtime");
			}
			set
			{
				this.SetAttributeValue("endtime", value);
			}
		}

		/// <summary>
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Exchange Rate")]
		public virtual decimal ExchangeRate
		{
			// A missing attribute reads as 0, because value types come back as their default from
			// GetAttributeValue.
			get
			{
				return this.GetAttributeValue<decimal>("exchangerate");
			}
			set
			{
				this.SetAttributeValue("exchangerate", value);
			}
		}

		/// <summary>
		/// Shows whether the master recurring appointment has been expanded into instances, and whether to limit expansion to the selected number of new occurrences. For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "Expansion State Code")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("expansionstatecode")]
		public virtual Microsoft.Xrm.Sdk.OptionSetValue ExpansionStateCode
		{
			// OptionSet getters return null when the attribute is absent. Check for null before
			// reading Value. Compare Value with the matching member of Enums.ExpansionStateCodes
			// by casting that member to int.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("expansionstatecode");
			}
			// To write a known option, wrap the enum in an OptionSetValue. For example, new
			// OptionSetValue((int)Enums.ExpansionStateCodes.Full) stores 2.
			set
			{
				this.SetAttributeValue("expansionstatecode", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "ExpansionStateCodeName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("expansionstatecodename")]
		public virtual string ExpansionStateCodeName
		{
			// The "...name" string properties are separate attributes. Setting one does not change
			// the coded value it labels, and setting the code does not update the name.
			get
			{
				return this.GetAttributeValue<string>("expansionstatecodename");
			}
			set
			{
				this.SetAttributeValue("expansionstatecodename", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "First Day Of Week")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("firstdayofweek")]
		public virtual int FirstDayOfWeek
		{
			get
			{
				return this.GetAttributeValue<int>("firstdayofweek");
			}
			set
			{
				this.SetAttributeValue("firstdayofweek", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("globalobjectid")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Outlook Recurring Appointment Master")]
		public virtual string GlobalObjectId
		{
			get
			{
				return this.GetAttributeValue<string>("globalobjectid");
			}
			set
			{
				this.SetAttributeValue("globalobjectid", value);
			}
		}

		/// <summary>
		/// Shows the group associated with the activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("groupid")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Group Id")]
		public virtual Microsoft.Xrm.Sdk.EntityReference GroupId
		{
			// EntityReference getters return null when the attribute is absent. Setting null
			// stores a null value under the key rather than removing the key.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("groupid");
			}
			set
			{
				this.SetAttributeValue("groupid", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "GroupIdName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("groupidName")]
		public virtual string GroupIdName
		{
			// The key keeps its mixed case. The getter, the setter and Fields.GroupIdName all use
			// the same spelling, so change all three together if it ever changes.
			get
			{
				return this.GetAttributeValue<string>("groupidName");
			}
			set
			{
				this.SetAttributeValue("groupidName", value);
			}
		}

		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Import Sequence Number")]
		public virtual int ImportSequenceNumber
		{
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
		/// Shows the master recurring appointment for the instances of that recurring appointment. For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("instance")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Instance")]
		public virtual Microsoft.Xrm.Sdk.OptionSetValue Instance
		{
			// Compare Value with Enums.Instances. The numbers run 1 to 5, and Last is 5.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("instance");
			}
			set
			{
				this.SetAttributeValue("instance", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "InstanceName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("instancename")]
		public virtual string InstanceName
		{
			get
			{
				return this.GetAttributeValue<string>("instancename");
			}
			set
			{
				this.SetAttributeValue("instancename", value);
			}
		}

		/// <summary>
		/// Shows the type of the recurring appointment or instance. For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "Appointment Type")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("instancetypecode")]
		public virtual Microsoft.Xrm.Sdk.OptionSetValue InstanceTypeCode
		{
			// Compare Value with Enums.InstanceTypeCodes. This class is the master, which is
			// RecurringMaster = 1.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("instancetypecode");
			}
			set
			{
				this.SetAttributeValue("instancetypecode", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "InstanceTypeCodeName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("instancetypecodename")]
		public virtual string InstanceTypeCodeName
		{
			get
			{
				return this.GetAttributeValue<string>("instancetypecodename");
			}
			set
			{
				this.SetAttributeValue("instancetypecodename", value);
			}
		}

		/// <summary>
		/// Specify the interval between occurrences of the recurring appointment, such as every two weeks or every three years.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "Interval")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("interval")]
		public virtual int Interval
		{
			get
			{
				return this.GetAttributeValue<int>("interval");
			}
			set
			{
				this.SetAttributeValue("interval", value);
			}
		}

		/// <summary>
		/// Select whether the recurring appointment lasts all day, rather than for a specified period of time.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isalldayevent")]
		[System.ComponentModel.DataAnnotations.Display(Name = "All Day Event")]
		public virtual bool IsAllDayEvent
		{
			get
			{
				return this.GetAttributeValue<bool>("isalldayevent");
			}
			set
			{
				this.SetAttributeValue("isalldayevent", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "IsAllDayEventName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isalldayeventname")]
		public virtual string IsAllDayEventName
		{
			get
			{
				return this.GetAttributeValue<string>("isalldayeventname");
			}
			set
			{
				this.SetAttributeValue("isalldayeventname", value);
			}
		}

		/// <summary>
		/// Shows whether the recurring appointment or activity has been billed. For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isbilled")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Is Billed")]
		public virtual bool IsBilled
		{
			get
			{
				return this.GetAttributeValue<bool>("isbilled");
			}
			set
			{
				this.SetAttributeValue("isbilled", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "IsBilledName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isbilledname")]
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

		/// <summary>
		/// Select whether the recurring appointment is private. If it is, details are hidden from other users for Outlook calendar sharing.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismapiprivate")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Is Private")]
		public virtual bool IsMapiPrivate
		{
			get
			{
				return this.GetAttributeValue<bool>("ismapiprivate");
			}
			set
			{
				this.SetAttributeValue("ismapiprivate", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "IsMapiPrivateName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismapiprivatename")]
		public virtual string IsMapiPrivateName
		{
			get
			{
				return this.GetAttributeValue<string>("ismapiprivatename");
			}
			set
			{
				this.SetAttributeValue("ismapiprivatename", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isnthmonthly")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Nth Monthly")]
		public virtual bool IsNthMonthly
		{
			get
			{
				return this.GetAttributeValue<bool>("isnthmonthly");
			}
			set
			{
				this.SetAttributeValue("isnthmonthly", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "IsNthMonthlyName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isnthmonthlyname")]
		public virtual string IsNthMonthlyName
		{
			get
			{
				return this.GetAttributeValue<string>("isnthmonthlyname");
			}
			set
			{
				this.SetAttributeValue("isnthmonthlyname", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isnthyearly")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Nth Yearly")]
		public virtual bool IsNthYearly
		{
			get
			{
				return this.GetAttributeValue<bool>("isnthyearly");
			}
			set
			{
				this.SetAttributeValue("isnthyearly", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isnthyearlyname")]
		[System.ComponentModel.DataAnnotations.Display(Name = "IsNthYearlyName")]
		public virtual string IsNthYearlyName
		{
			get
			{
				return this.GetAttributeValue<string>("isnthyearlyname");
			}
			set
			{
				this.SetAttributeValue("isnthyearlyname", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "Regenerate")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isregenerate")]
		public virtual bool IsRegenerate
		{
			get
			{
				return this.GetAttributeValue<bool>("isregenerate");
			}
			set
			{
				this.SetAttributeValue("isregenerate", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isregeneratename")]
		[System.ComponentModel.DataAnnotations.Display(Name = "IsRegenerateName")]
		public virtual string IsRegenerateName
		{
			get
			{
				return this.GetAttributeValue<string>("isregeneratename");
			}
			set
			{
				this.SetAttributeValue("isregeneratename", value);
			}
		}

		/// <summary>
		/// Select whether the type of the recurring activity is regular or irregular.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isregularactivity")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Is Regular Activity")]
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

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "IsRegularActivityName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isregularactivityname")]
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
		/// Select whether to schedule the recurring appointment on every weekday.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isweekdaypattern")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Every Weekday")]
		public virtual bool IsWeekDayPattern
		{
			get
			{
				return this.GetAttributeValue<bool>("isweekdaypattern");
			}
			set
			{
				this.SetAttributeValue("isweekdaypattern", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "IsWeekDayPatternName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isweekdaypatternname")]
		public virtual string IsWeekDayPatternName
		{
			get
			{
				return this.GetAttributeValue<string>("isweekdaypatternname");
			}
			set
			{
				this.SetAttributeValue("isweekdaypatternname", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isworkflowcreated")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Is Workflow Created")]
		public virtual bool IsWorkflowCreated
		{
			get
			{
				return this.GetAttributeValue<bool>("isworkflowcreated");
			}
			set
			{
				this.SetAttributeValue("isworkflowcreated", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isworkflowcreatedname")]
		[System.ComponentModel.DataAnnotations.Display(Name = "IsWorkflowCreatedName")]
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

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("lastexpandedinstancedate")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Last Expanded Instance Date")]
		public virtual System.DateTime LastExpandedInstanceDate
		{
			get
			{
				return this.GetAttributeValue<System.DateTime>("lastexpandedinstancedate");
			}
			set
			{
				this.SetAttributeValue("lastexpandedinstancedate", value);
			}
		}

		/// <summary>
		/// Type the location where the recurring appointment will occur.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "Location")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("location")]
		public virtual string Location
		{
			get
			{
				return this.GetAttributeValue<string>("location");
			}
			set
			{
				this.SetAttributeValue("location", value);
			}
		}

		/// <summary>
		/// Shows who last updated the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Modified By")]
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

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "ModifiedByName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyname")]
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

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "ModifiedByYomiName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyyominame")]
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
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Modified On")]
		public virtual System.DateTime ModifiedOn
		{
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
		/// Shows who last updated the record on behalf of another user.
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

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "ModifiedOnBehalfByName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyname")]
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

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "ModifiedOnBehalfByYomiName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyyominame")]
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
		/// Select the month of the year on which the recurring appointment should occur.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("monthofyear")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Month Of Year")]
		public virtual Microsoft.Xrm.Sdk.OptionSetValue MonthOfYear
		{
			// Compare Value with Enums.MonthOfYears. January is 1 and December is 12, and 0 is the
			// InvalidMonthOfYear member.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("monthofyear");
			}
			set
			{
				this.SetAttributeValue("monthofyear", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("monthofyearname")]
		[System.ComponentModel.DataAnnotations.Display(Name = "MonthOfYearName")]
		public virtual string MonthOfYearName
		{
			get
			{
				return this.GetAttributeValue<string>("monthofyearname");
			}
			set
			{
				this.SetAttributeValue("monthofyearname", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "Next Expanded Instance Date")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("nextexpansioninstancedate")]
		public virtual System.DateTime NextExpansionInstanceDate
		{
			get
			{
				return this.GetAttributeValue<System.DateTime>("nextexpansioninstancedate");
			}
			set
			{
				this.SetAttributeValue("nextexpansioninstancedate", value);
			}
		}

		/// <summary>
		/// Specify the number of occurrences of the recurring appointment when using the pattern end type of occurrences selected.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("occurrences")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Occurrences")]
		public virtual int Occurrences
		{
			get
			{
				return this.GetAttributeValue<int>("occurrences");
			}
			set
			{
				this.SetAttributeValue("occurrences", value);
			}
		}

		/// <summary>
		/// Shows the people who are invited to attend the recurring appointment, but whose attendance is optional.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("optionalattendees")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Optional Attendees")]
		public virtual object OptionalAttendees
		{
			// Typed as object, so callers must cast the result themselves. The getter returns
			// whatever instance was stored under "optionalattendees", or null when it is absent.
			get
			{
				return this.GetAttributeValue<object>("optionalattendees");
			}
			// Any object is accepted here without checking. The type of value sent to the service
			// is up to the caller.
			set
			{
				this.SetAttributeValue("optionalattendees", value);
			}
		}

        /// <summary>
        /// Shows the person who organized the recurring appointment.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizer")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Organizer")]
		public virtual object Organizer
		{
            // Typed as object like the attendee lists. Cast on read, and null means the attribute
            // is absent.
            get
            {
                return this.GetAttributeValue<object>("organizer");
            }
            set
            {
                this.SetAttributeValue("organizer", value);
            }
        }

		/// <summary>
		/// Shows the ActivityId of the Master linked to the Recurring Appointments from Outlook.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("outlookownerapptid")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Outlook Recurring Appointment Master Owner")]
		public virtual int OutlookOwnerApptId
		{
			// Stored as an int, so an absent value reads as 0.
			get
			{
				return this.GetAttributeValue<int>("outlookownerapptid");
			}
			set
			{
				this.SetAttributeValue("outlookownerapptid", value);
			}
		}

		/// <summary>
		/// Reflects the date and time when the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Record Created On")]
		public virtual System.DateTime OverriddenCreatedOn
		{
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
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Owner")]
		public virtual Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "OwnerIdName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridname")]
		public virtual string OwnerIdName
		{
			get
			{
				return this.GetAttributeValue<string>("owneridname");
			}
			set
			{
				this.SetAttributeValue("owneridname", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "OwnerIdYomiName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridyominame")]
		public virtual string OwnerIdYomiName
		{
			get
			{
				return this.GetAttributeValue<string>("owneridyominame");
			}
			set
			{
				this.SetAttributeValue("owneridyominame", value);
			}
		}

		/// <summary>
		/// Unique identifier for Business Unit associated with entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Owning Business Unit")]
		public virtual Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
			set
			{
				this.SetAttributeValue("owningbusinessunit", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunitName")]
		[System.ComponentModel.DataAnnotations.Display(Name = "OwningBusinessUnitName")]
		public virtual string OwningBusinessUnitName
		{
			// Mixed-case key. Keep it in step with Fields.OwningBusinessUnitName.
			get
			{
				return this.GetAttributeValue<string>("owningbusinessunitName");
			}
			set
			{
				this.SetAttributeValue("owningbusinessunitName", value);
			}
		}

		/// <summary>
		/// Unique identifier for Team associated with activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Owning Team")]
		public virtual Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
			set
			{
				this.SetAttributeValue("owningteam", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteamName")]
		[System.ComponentModel.DataAnnotations.Display(Name = "OwningTeamName")]
		public virtual string OwningTeamName
		{
			// Mixed-case key. Keep it in step with Fields.OwningTeamName.
			get
			{
				return this.GetAttributeValue<string>("owningteamName");
			}
			set
			{
				this.SetAttributeValue("owningteamName", value);
			}
		}

		/// <summary>
		/// Unique identifier for User or Team who owns the activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Owning User")]
		public virtual Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
			set
			{
				this.SetAttributeValue("owninguser", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguserName")]
		[System.ComponentModel.DataAnnotations.Display(Name = "OwningUserName")]
		public virtual string OwningUserName
		{
			// Mixed-case key. Keep it in step with Fields.OwningUserName.
			get
			{
				return this.GetAttributeValue<string>("owninguserName");
			}
			set
			{
				this.SetAttributeValue("owninguserName", value);
			}
		}

		/// <summary>
		/// Select the date when the recurrence of the recurring appointment ends.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("patternenddate")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Recurrence Range End")]
		public virtual System.DateTime PatternEndDate
		{
			get
			{
				return this.GetAttributeValue<System.DateTime>("patternenddate");
			}
			set
			{
				this.SetAttributeValue("patternenddate", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("patternendtype")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Pattern End Type")]
		public virtual Microsoft.Xrm.Sdk.OptionSetValue PatternEndType
		{
			// Compare Value with Enums.PatternEndTypes. Occurrences = 2 is the case that pairs
			// with the Occurrences count, and PatternEndDate = 3 is the case that pairs with
			// PatternEndDate.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("patternendtype");
			}
			set
			{
				this.SetAttributeValue("patternendtype", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("patternendtypename")]
		[System.ComponentModel.DataAnnotations.Display(Name = "PatternEndTypeName")]
		public virtual string PatternEndTypeName
		{
			get
			{
				return this.GetAttributeValue<string>("patternendtypename");
			}
			set
			{
				this.SetAttributeValue("patternendtypename", value);
			}
		}

		/// <summary>
		/// Enter the date when the recurrence of the appointment starts.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("patternstartdate")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Recurrence Range Start")]
		public virtual System.DateTime PatternStartDate
		{
			get
			{
				return this.GetAttributeValue<System.DateTime>("patternstartdate");
			}
			set
			{
				this.SetAttributeValue("patternstartdate", value);
			}
		}

		/// <summary>
		/// Select the relative priority of the recurring appointment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("prioritycode")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Priority")]
		public virtual Microsoft.Xrm.Sdk.OptionSetValue PriorityCode
		{
			// Compare Value with Enums.PriorityCodes. Low is 0, Normal is 1 and High is 2.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("prioritycode");
			}
			set
			{
				this.SetAttributeValue("prioritycode", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("prioritycodename")]
		[System.ComponentModel.DataAnnotations.Display(Name = "PriorityCodeName")]
		public virtual string PriorityCodeName
		{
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
		/// Shows the business process that the recurring appointment is associated with. For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Process")]
		public virtual System.Guid ProcessId
		{
			get
			{
				return this.GetAttributeValue<System.Guid>("processid");
			}
			set
			{
				this.SetAttributeValue("processid", value);
			}
		}

		/// <summary>
		/// Select the unit of time that specifies how often the recurring appointment will occur.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("recurrencepatterntype")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Recurrence Frequency")]
		public virtual Microsoft.Xrm.Sdk.OptionSetValue RecurrencePatternType
		{
			// Compare Value with Enums.RecurrencePatternTypes. Daily is 0, Weekly is 1, Monthly is
			// 2 and Yearly is 3.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("recurrencepatterntype");
			}
			set
			{
				this.SetAttributeValue("recurrencepatterntype", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "RecurrencePatternTypeName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("recurrencepatterntypename")]
		public virtual string RecurrencePatternTypeName
		{
			get
			{
				return this.GetAttributeValue<string>("recurrencepatterntypename");
			}
			set
			{
				this.SetAttributeValue("recurrencepatterntypename", value);
			}
		}

		/// <summary>
		/// Shows the record with which the activity is associated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Regarding")]
		public virtual Microsoft.Xrm.Sdk.EntityReference RegardingObjectId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid");
			}
			set
			{
				this.SetAttributeValue("regardingobjectid", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "RegardingObjectIdName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectidname")]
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

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectidType")]
		[System.ComponentModel.DataAnnotations.Display(Name = "RegardingObjectIdType")]
		public virtual string RegardingObjectIdType
		{
			// Mixed-case key. Keep it in step with Fields.RegardingObjectIdType.
			get
			{
				return this.GetAttributeValue<string>("regardingobjectidType");
			}
			set
			{
				this.SetAttributeValue("regardingobjectidType", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectidyominame")]
		[System.ComponentModel.DataAnnotations.Display(Name = "RegardingObjectIdYomiName")]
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
		/// Shows the people who are invited to attend the appointment who must attend for the appointment to take place.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("requiredattendees")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Required Attendees")]
		public virtual object RequiredAttendees
		{
			// Typed as object. Callers cast the stored instance, and null means the attribute is
			// absent.
			get
			{
				return this.GetAttributeValue<object>("requiredattendees");
			}
			set
			{
				this.SetAttributeValue("requiredattendees", value);
			}
		}

		/// <summary>
		/// Select the recurrence rule that defines the recurrence pattern for the appointment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ruleid")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Recurrence Rule")]
		public virtual Microsoft.Xrm.Sdk.EntityReference RuleId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ruleid");
			}
			set
			{
				this.SetAttributeValue("ruleid", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "RuleIdName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ruleidName")]
		public virtual string RuleIdName
		{
			get
			{
				// Mixed-case key. Keep it in step with Fields.RuleIdName.
				return this.GetAttributeValue<string>("ruleidName");
			}
			set
			{
				this.SetAttributeValue("ruleidName", value);
			}
		}

		/// <summary>
		/// Enter the scheduled end time for the appointment to specify the end time in the recurring instances generated from this master recurring appointment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduledend")]
		[System.ComponentModel.DataAnnotations.Display(Name = "End Time")]
		public virtual System.DateTime ScheduledEnd
		{
			get
			{
				return this.GetAttributeValue<System.DateTime>("scheduledend");
			}
			set
			{
				this.SetAttributeValue("scheduledend", value);
			}
		}

		/// <summary>
		/// Enter the scheduled start time for the appointment to specify the start time in the recurring instances generated from this master recurring appointment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduledstart")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Start Time")]
		public virtual System.DateTime ScheduledStart
		{
			get
			{
				return this.GetAttributeValue<System.DateTime>("scheduledstart");
			}
			set
			{
				this.SetAttributeValue("scheduledstart", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "Series Status")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("seriesstatus")]
		public virtual bool SeriesStatus
		{
			// Reads as false both when absent and when stored false.
			get
			{
				return this.GetAttributeValue<bool>("seriesstatus");
			}
			set
			{
				this.SetAttributeValue("seriesstatus", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("seriesstatusname")]
		[System.ComponentModel.DataAnnotations.Display(Name = "SeriesStatusName")]
		public virtual string SeriesStatusName
		{
			get
			{
				return this.GetAttributeValue<string>("seriesstatusname");
			}
			set
			{
				this.SetAttributeValue("seriesstatusname", value);
			}
		}

		/// <summary>
		/// Unique identifier of the service appointment associated with the recurring appointment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("serviceid")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Service")]
		public virtual Microsoft.Xrm.Sdk.EntityReference ServiceId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("serviceid");
			}
			set
			{
				this.SetAttributeValue("serviceid", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("serviceidName")]
		[System.ComponentModel.DataAnnotations.Display(Name = "ServiceIdName")]
		public virtual string ServiceIdName
		{
			get
			{
				// Mixed-case key. Keep it in step with Fields.ServiceIdName.
				return this.GetAttributeValue<string>("serviceidName");
			}
			set
			{
				this.SetAttributeValue("serviceidName", value);
			}
		}

		/// <summary>
		/// Shows the stage in the associated pipeline.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stageid")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Process Stage")]
		public virtual System.Guid StageId
		{
			get
			{
				return this.GetAttributeValue<System.Guid>("stageid");
			}
			set
			{
				this.SetAttributeValue("stageid", value);
			}
		}

		/// <summary>
		/// Indicate the time on a recurring appointment associated with the appointment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("starttime")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Pattern Start Time")]
		public virtual System.DateTime StartTime
		{
			get
			{
				return this.GetAttributeValue<System.DateTime>("starttime");
			}
			set
			{
				this.SetAttributeValue("starttime", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "Status")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public virtual Microsoft.Xrm.Sdk.OptionSetValue StateCode
		{
			// Compare Value with Enums.StateCodes. Open is 0, Completed is 1, Canceled is 2 and
			// Scheduled is 3.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
			}
			set
			{
				this.SetAttributeValue("statecode", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "StateCodeName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecodename")]
		public virtual string StateCodeName
		{
			get
			{
				return this.GetAttributeValue<string>("statecodename");
			}
			set
			{
				this.SetAttributeValue("statecodename", value);
			}
		}

		/// <summary>
		/// Select the appointment's status.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Status Reason")]
		public virtual Microsoft.Xrm.Sdk.OptionSetValue StatusCode
		{
			// Compare Value with Enums.StatusCodes. The numbers run 1 to 6, with no 0 member.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			set
			{
				this.SetAttributeValue("statuscode", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscodename")]
		[System.ComponentModel.DataAnnotations.Display(Name = "StatusCodeName")]
		public virtual string StatusCodeName
		{
			get
			{
				return this.GetAttributeValue<string>("statuscodename");
			}
			set
			{
				this.SetAttributeValue("statuscodename", value);
			}
		}

		/// <summary>
		/// Assign a subcategory to identify the recurring appointment or activity type for random segmentation and reporting purposes. This will be a secondary type beyond what you captured in the category field.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subcategory")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Sub-Category")]
		public virtual string Subcategory
		{
			get
			{
				return this.GetAttributeValue<string>("subcategory");
			}
			set
			{
				this.SetAttributeValue("subcategory", value);
			}
		}

		/// <summary>
		/// Type a subject or descriptive name for the recurring appointment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subject")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Subject")]
		public virtual string Subject
		{
			get
			{
				return this.GetAttributeValue<string>("subject");
			}
			set
			{
				this.SetAttributeValue("subject", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subscriptionid")]
		[System.ComponentModel.DataAnnotations.Display(Name = "SubscriptionId")]
		public virtual Microsoft.Xrm.Sdk.EntityReference SubscriptionId
		{
			get
			{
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
		[System.ComponentModel.DataAnnotations.Display(Name = "TimeZoneRuleVersionNumber")]
		public virtual int TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<int>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		/// <summary>
		/// Shows the currency associated with the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		[System.ComponentModel.DataAnnotations.Display(Name = "Currency")]
		public virtual Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			set
			{
				this.SetAttributeValue("transactioncurrencyid", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "TransactionCurrencyIdName")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyidname")]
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
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "UTC Conversion Time Zone Code")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public virtual int UTCConversionTimeZoneCode
		{
			get
			{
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
		[System.ComponentModel.DataAnnotations.Display(Name = "VersionNumber")]
		public virtual long VersionNumber
		{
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
		/// Create a strongly-typed list of the present enum options for fields contained via OptionSetValues.
		/// </summary>
		public class Enums
		{
			/// <summary>
			/// The numbers are the option values stored in OptionSetValue.Value, not positions. The
			/// members are not listed in numeric order, so never rely on declaration order.
			/// </summary>
			[System.Runtime.Serialization.DataContract]
			public enum ExpansionStateCodes
			{
				/// <summary>
				/// Value indicating that the occurrences expanded by this operation do not represent the entire recurring appointment, and that more occurrences may be added to this appointment.
				/// </summary>
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Partial")]
				__Partial = 1,
				/// <summary>
				/// Value indicating the occurrences expanded by this operation represent the entire recurring appointment, all of which were expanded in this operation. 
				/// </summary>
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Full")]
				Full = 2,
				/// <summary>
				/// Value indicating the occurrences of the recurring appointment have not been expanded.
				/// </summary>
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Unexpanded")]
				Unexpanded = 0,
			}

			/// <summary>
			/// With DataContract and EnumMember, serialization uses member names. Renaming a member
			/// changes the serialized form even if its number stays the same.
			/// </summary>
			[System.Runtime.Serialization.DataContract]
			public enum InstanceTypeCodes
			{
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Not Recurring")]
				NotRecurring = 0,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Recurring Exception")]
				RecurringException = 3,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Recurring Future Exception")]
				RecurringFutureException = 4,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Recurring Instance")]
				RecurringInstance = 2,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Recurring Master")]
				RecurringMaster = 1,
			}

			[System.Runtime.Serialization.DataContract]
			public enum Instances
			{
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "First")]
				First = 1,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Fourth")]
				Fourth = 4,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Last")]
				Last = 5,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Second")]
				Second = 2,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Third")]
				Third = 3,
			}

			/// <summary>
			/// InvalidMonthOfYear is 0. Month members otherwise match calendar numbering, so a cast
			/// such as (MonthOfYears)3 gives March.
			/// </summary>
			[System.Runtime.Serialization.DataContract]
			public enum MonthOfYears
			{
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "April")]
				April = 4,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "August")]
				August = 8,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "December")]
				December = 12,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "February")]
				February = 2,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Invalid Month Of Year")]
				InvalidMonthOfYear = 0,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "January")]
				January = 1,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "July")]
				July = 7,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "June")]
				June = 6,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "March")]
				March = 3,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "May")]
				May = 5,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "November")]
				November = 11,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "October")]
				October = 10,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "September")]
				September = 9,
			}

			[System.Runtime.Serialization.DataContract]
			public enum PatternEndTypes
			{
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "No End Date")]
				NoEndDate = 1,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Occurrences")]
				Occurrences = 2,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Pattern End Date")]
				PatternEndDate = 3,
			}

			/// <summary>
			/// Low is 0, so default(PriorityCodes) is Low rather than "unset".
			/// </summary>
			[System.Runtime.Serialization.DataContract]
			public enum PriorityCodes
			{
				/// <summary>
				/// Indicates the recurring appointment with this priority rating can be made a high priority.
				/// </summary>
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "High")]
				High = 2,
				/// <summary>
				/// Indicates the recurring appointment with this priority rating can be made a low priority.
				/// </summary>
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Low")]
				Low = 0,
				/// <summary>
				/// Indicates the recurring appointment with this priority rating can be made a normal priority.
				/// </summary>
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Normal")]
				Normal = 1,
			}

			/// <summary>
			/// Daily is 0, so default(RecurrencePatternTypes) is Daily.
			/// </summary>
			[System.Runtime.Serialization.DataContract]
			public enum RecurrencePatternTypes
			{
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Daily")]
				Daily = 0,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Monthly")]
				Monthly = 2,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Weekly")]
				Weekly = 1,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Yearly")]
				Yearly = 3,
			}

			/// <summary>
			/// Open is 0, so default(StateCodes) is Open.
			/// </summary>
			[System.Runtime.Serialization.DataContract]
			public enum StateCodes
			{
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Canceled")]
				Canceled = 2,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Completed")]
				Completed = 1,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Open")]
				Open = 0,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Scheduled")]
				Scheduled = 3,
			}

			/// <summary>
			/// No member has the value 0. Casting 0 gives an unnamed enum value.
			/// </summary>
			[System.Runtime.Serialization.DataContract]
			public enum StatusCodes
			{
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Busy")]
				Busy = 5,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Canceled")]
				Canceled = 4,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Completed")]
				Completed = 3,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Free")]
				Free = 1,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Out of Office")]
				OutOfOffice = 6,
				[System.Runtime.Serialization.EnumMember]
				[System.ComponentModel.DataAnnotations.Display(Name = "Tentative")]
				Tentative = 2,
			}
		}
	
		/// <summary>
		/// Create a strongly-typed list of the attribute names for the Entity. 
		/// </summary>
		public class Fields
		{
				/// <summary>
				/// This must equal the logical name passed to the base constructor and the
				/// EntityLogicalName attribute, since queries built from Fields target that entity.
				/// </summary>
				public const string SchemaName = "recurringappointmentmaster";
				/// <summary>
				/// Each constant must match, character for character, the key used in its
				/// property's getter and setter. A mismatch makes queries and property access
				/// disagree.
				/// </summary>
				public const string ActivityId = "activityid";
				public const string ActivityTypeCodeName = "activitytypecodename";
				public const string Category = "category";
				public const string CreatedBy = "createdby";
				public const string CreatedByName = "createdbyname";
				public const string CreatedByYomiName = "createdbyyominame";
				public const string CreatedOn = "createdon";
				public const string CreatedOnBehalfBy = "createdonbehalfby";
				public const string CreatedOnBehalfByName = "createdonbehalfbyname";
				public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
				public const string DayOfMonth = "dayofmonth";
				public const string DaysOfWeekMask = "daysofweekmask";
				public const string DeletedExceptionsList = "deletedexceptionslist";
				public const string Description = "description";
				public const string Duration = "duration";
				public const string EffectiveEndDate = "effectiveenddate";
				public const string EffectiveStartDate = "effectivestartdate";
				public const string EndTime = "endtime";
				public const string ExchangeRate = "exchangerate";
				public const string ExpansionStateCode = "expansionstatecode";
				public const string ExpansionStateCodeName = "expansionstatecodename";
				public const string FirstDayOfWeek = "firstdayofweek";
				public const string GlobalObjectId = "globalobjectid";
				public const string GroupId = "groupid";
				/// <summary>
				/// The case is kept as in the property key. Lower-casing it here alone would split
				/// it from GroupIdName.
				/// </summary>
				public const string GroupIdName = "groupidName";
				public const string ImportSequenceNumber = "importsequencenumber";
				public const string Instance = "instance";
				public const string InstanceName = "instancename";
				public const string InstanceTypeCode = "instancetypecode";
				public const string InstanceTypeCodeName = "instancetypecodename";
				public const string Interval = "interval";
				public const string IsAllDayEvent = "isalldayevent";
				public const string IsAllDayEventName = "isalldayeventname";
				public const string IsBilled = "isbilled";
				public const string IsBilledName = "isbilledname";
				public const string IsMapiPrivate = "ismapiprivate";
				public const string IsMapiPrivateName = "ismapiprivatename";
				public const string IsNthMonthly = "isnthmonthly";
				public const string IsNthMonthlyName = "isnthmonthlyname";
				public const string IsNthYearly = "isnthyearly";
				public const string IsNthYearlyName = "isnthyearlyname";
				public const string IsRegenerate = "isregenerate";
				public const string IsRegenerateName = "isregeneratename";
				public const string IsRegularActivity = "isregularactivity";
				public const string IsRegularActivityName = "isregularactivityname";
				public const string IsWeekDayPattern = "isweekdaypattern";
				public const string IsWeekDayPatternName = "isweekdaypatternname";
				public const string IsWorkflowCreated = "isworkflowcreated";
				public const string IsWorkflowCreatedName = "isworkflowcreatedname";
				public const string LastExpandedInstanceDate = "lastexpandedinstancedate";
				public const string Location = "location";
				public const string ModifiedBy = "modifiedby";
				public const string ModifiedByName = "modifiedbyname";
				public const string ModifiedByYomiName = "modifiedbyyominame";
				public const string ModifiedOn = "modifiedon";
				public const string ModifiedOnBehalfBy = "modifiedonbehalfby";
				public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
				public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
				public const string MonthOfYear = "monthofyear";
				public const string MonthOfYearName = "monthofyearname";
				public const string NextExpansionInstanceDate = "nextexpansioninstancedate";
				public const string Occurrences = "occurrences";
				public const string OptionalAttendees = "optionalattendees";
				public const string Organizer = "organizer";
				public const string OutlookOwnerApptId = "outlookownerapptid";
				public const string OverriddenCreatedOn = "overriddencreatedon";
				public const string OwnerId = "ownerid";
				public const string OwnerIdName = "owneridname";
				public const string OwnerIdYomiName = "owneridyominame";
				public const string OwningBusinessUnit = "owningbusinessunit";
				public const string OwningBusinessUnitName = "owningbusinessunitName";
				public const string OwningTeam = "owningteam";
				public const string OwningTeamName = "owningteamName";
				public const string OwningUser = "owninguser";
				public const string OwningUserName = "owninguserName";
				public const string PatternEndDate = "patternenddate";
				public const string PatternEndType = "patternendtype";
				public const string PatternEndTypeName = "patternendtypename";
				public const string PatternStartDate = "patternstartdate";
				public const string PriorityCode = "prioritycode";
				public const string PriorityCodeName = "prioritycodename";
				public const string ProcessId = "processid";
				public const string RecurrencePatternType = "recurrencepatterntype";
				public const string RecurrencePatternTypeName = "recurrencepatterntypename";
				public const string RegardingObjectId = "regardingobjectid";
				public const string RegardingObjectIdName = "regardingobjectidname";
				public const string RegardingObjectIdType = "regardingobjectidType";
				public const string RegardingObjectIdYomiName = "regardingobjectidyominame";
				public const string RequiredAttendees = "requiredattendees";
				public const string RuleId = "ruleid";
				public const string RuleIdName = "ruleidName";
				public const string ScheduledEnd = "scheduledend";
				public const string ScheduledStart = "scheduledstart";
				public const string SeriesStatus = "seriesstatus";
				public const string SeriesStatusName = "seriesstatusname";
				public const string ServiceId = "serviceid";
				public const string ServiceIdName = "serviceidName";
				public const string StageId = "stageid";
				public const string StartTime = "starttime";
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
				public const string VersionNumber = "versionnumber";
		}
	}
}
#pragma warning restore CS1591
