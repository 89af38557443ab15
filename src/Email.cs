/*
 * Wraps an email activity record in a typed class over the SDK's late-bound Entity, so callers
 * read and write its fields as properties instead of string-keyed attributes. Each property getter
 * calls GetAttributeValue and each setter calls SetAttributeValue on the base attribute
 * collection. Both use the same logical name given in the property's AttributeLogicalName, so the
 * collection is the only state these members touch, and a property always agrees with its key. The
 * Id override routes the record identifier through the activityid attribute. The nested Fields
 * class repeats the logical names as constants for building queries, and the nested Enums class
 * gives the integer option values that callers wrap in OptionSetValue for the option-set
 * properties.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace DALNOVAN.Integration.Servicebus.CRM.SDK
{
	/// <summary>
	/// The class is marked with the logical name email, which lets the SDK's proxy-type mapping
	/// turn retrieved email records into this class, and it is exported under the Entity contract
	/// for MEF composition. The constructor passes the same logical name to the base, so a new
	/// instance is already an email entity with an empty attribute collection. Any property read on
	/// such an instance returns the type's default: null for references and strings, 0, false,
	/// Guid.Empty or DateTime.MinValue for value types.
	/// </summary>
	[EntityLogicalName("email")]
	[DisplayName("Email")]
	[Export(typeof(Entity))]
	[CrmMetadata("email")]
	public class Email : Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public Email() : 
				base("email")
		{
		}
		
		
		/// <summary>
		/// Id becomes a view of the activityid attribute, so there is a single stored identifier.
		/// Writing Id adds or replaces activityid in the attribute collection, and reading Id
		/// returns whatever activityid holds. Because this overrides the base property, a call to
		/// Id made through an Entity reference to this object also lands here. Changing the
		/// attribute key here or in ActivityId breaks that link.
		/// </summary>
		[AttributeLogicalName("activityid"), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public override System.Guid Id
		{
			get
			{
				// For a freshly constructed Email with nothing set, this yields Guid.Empty,
				// because the read goes through ActivityId's GetAttributeValue call.
				return ActivityId;
			}
			set
			{
				// Assigning Guid.Empty does not remove activityid; it stores an activityid entry
				// holding Guid.Empty, which then reads back exactly like an absent one.
				ActivityId = value;
			}
		}
		
		/// <summary>
		/// Each constant holds a logical attribute name exactly as the matching property spells it,
		/// for places that need a plain string key, such as a ColumnSet or a query condition. The
		/// properties below use their own string literals, not these constants, so editing a
		/// constant here changes neither what a property reads nor what it writes. Keep both in
		/// step by hand.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Same string as the name given to the base constructor and in EntityLogicalName, so a
			/// query built with this value targets the entity this class maps to.
			/// </summary>
			public const string SchemaName = "email";
			/// <summary>
			/// The constant follows the property's name, __To, but its value is the plain key to,
			/// which is the key the __To property reads and writes.
			/// </summary>
			public const string __To = "to";
			public const string ActivityId = "activityid";
			public const string ActivityTypeCodeName = "activitytypecodename";
			public const string ActualDurationMinutes = "actualdurationminutes";
			public const string ActualEnd = "actualend";
			public const string ActualStart = "actualstart";
			public const string AttachmentCount = "attachmentcount";
			public const string BaseConversationIndexHash = "baseconversationindexhash";
			public const string Bcc = "bcc";
			public const string Category = "category";
			public const string Cc = "cc";
			public const string Compressed = "compressed";
			public const string CompressedName = "compressedname";
			public const string ConversationIndex = "conversationindex";
			public const string CorrelationMethod = "correlationmethod";
			public const string CreatedBy = "createdby";
			public const string CreatedByName = "createdbyname";
			public const string CreatedByYomiName = "createdbyyominame";
			public const string CreatedOn = "createdon";
			public const string CreatedOnBehalfBy = "createdonbehalfby";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string DeliveryAttempts = "deliveryattempts";
			public const string DeliveryPriorityCode = "deliveryprioritycode";
			public const string DeliveryPriorityCodeName = "deliveryprioritycodename";
			public const string DeliveryReceiptRequested = "deliveryreceiptrequested";
			public const string DeliveryReceiptRequestedName = "deliveryreceiptrequestedname";
			public const string Description = "description";
			public const string DirectionCode = "directioncode";
			public const string DirectionCodeName = "directioncodename";
			public const string ExchangeRate = "exchangerate";
			public const string From = "from";
			public const string ImportSequenceNumber = "importsequencenumber";
			public const string InReplyTo = "inreplyto";
			public const string IsBilled = "isbilled";
			public const string IsBilledName = "isbilledname";
			public const string IsRegularActivity = "isregularactivity";
			public const string IsRegularActivityName = "isregularactivityname";
			public const string IsWorkflowCreated = "isworkflowcreated";
			public const string IsWorkflowCreatedName = "isworkflowcreatedname";
			public const string MessageId = "messageid";
			public const string MessageIdDupCheck = "messageiddupcheck";
			public const string MimeType = "mimetype";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedByName = "modifiedbyname";
			public const string ModifiedByYomiName = "modifiedbyyominame";
			public const string ModifiedOn = "modifiedon";
			public const string ModifiedOnBehalfBy = "modifiedonbehalfby";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string Notifications = "notifications";
			public const string NotificationsName = "notificationsname";
			public const string OverriddenCreatedOn = "overriddencreatedon";
			public const string OwnerId = "ownerid";
			public const string OwnerIdName = "owneridname";
			public const string OwnerIdYomiName = "owneridyominame";
			public const string OwningBusinessUnit = "owningbusinessunit";
			/// <summary>
			/// Mixed-case keys such as owningbusinessunitName, owningteamName, owninguserName,
			/// regardingobjectidType and serviceidName are kept here with exactly the casing their
			/// properties use. Code that builds keys from these constants therefore hits the same
			/// collection entries the properties do.
			/// </summary>
			public const string OwningBusinessUnitName = "owningbusinessunitName";
			public const string OwningTeam = "owningteam";
			public const string OwningTeamName = "owningteamName";
			public const string OwningUser = "owninguser";
			public const string OwningUserName = "owninguserName";
			public const string ParentActivityId = "parentactivityid";
			public const string ParentActivityIdName = "parentactivityidname";
			public const string PostponeEmailProcessingUntil = "postponeemailprocessinguntil";
			public const string PriorityCode = "prioritycode";
			public const string PriorityCodeName = "prioritycodename";
			public const string ProcessId = "processid";
			public const string ReadReceiptRequested = "readreceiptrequested";
			public const string ReadReceiptRequestedName = "readreceiptrequestedname";
			public const string RegardingObjectId = "regardingobjectid";
			public const string RegardingObjectIdName = "regardingobjectidname";
			public const string RegardingObjectIdType = "regardingobjectidType";
			public const string RegardingObjectIdYomiName = "regardingobjectidyominame";
			public const string SafeDescription = "safedescription";
			public const string ScheduledDurationMinutes = "scheduleddurationminutes";
			public const string ScheduledEnd = "scheduledend";
			public const string ScheduledStart = "scheduledstart";
			public const string Sender = "sender";
			public const string SenderMailboxId = "sendermailboxid";
			public const string SenderMailboxIdName = "sendermailboxidname";
			public const string SentOn = "senton";
			public const string ServiceId = "serviceid";
			public const string ServiceIdName = "serviceidName";
			public const string StageId = "stageid";
			public const string StateCode = "statecode";
			public const string StateCodeName = "statecodename";
			public const string StatusCode = "statuscode";
			public const string StatusCodeName = "statuscodename";
			public const string Subcategory = "subcategory";
			public const string Subject = "subject";
			public const string SubmittedBy = "submittedby";
			public const string TimeZoneRuleVersionNumber = "timezoneruleversionnumber";
			public const string ToRecipients = "torecipients";
			public const string TrackingToken = "trackingtoken";
			public const string TransactionCurrencyId = "transactioncurrencyid";
			public const string TransactionCurrencyIdName = "transactioncurrencyidname";
			public const string UTCConversionTimeZoneCode = "utcconversiontimezonecode";
			public const string VersionNumber = "versionnumber";
		}
		
		/// <summary>
		/// These integers are the option values held by the OptionSetValue properties, but nothing
		/// in the class converts between the two. To set a status, a caller writes StatusCode = new
		/// OptionSetValue((int)Enums.StatusCodes.Sent), which stores 3. To read it back, the caller
		/// casts StatusCode.Value, which throws on a record with no statuscode, because the getter
		/// then returns null.
		/// </summary>
		public class Enums
		{
			/// <summary>
			/// DataContract on the enum plus EnumMember on every member lets DataContractSerializer
			/// carry these values by member name. The Display attributes supply a label per member
			/// for code that reads data annotations.
			/// </summary>
			[DataContract]
			public enum StateCodes
			{
				[EnumMember, Display(Name = @"Open")]
				Open = 0,
				[EnumMember, Display(Name = @"Completed")]
				Completed = 1,
				[EnumMember, Display(Name = @"Canceled")]
				Canceled = 2,
			}
			
			/// <summary>
			/// Numbering starts at 1, so default(StatusCodes), which is 0, is not a named member.
			/// The numbers are independent of StateCodes: Completed is 2 here but 1 there, and
			/// Canceled is 5 here but 2 there, so a cast must use the enum that belongs to the
			/// property.
			/// </summary>
			[DataContract]
			public enum StatusCodes
			{
				[EnumMember, Display(Name = @"Draft")]
				Draft = 1,
				[EnumMember, Display(Name = @"Completed")]
				Completed = 2,
				[EnumMember, Display(Name = @"Sent")]
				Sent = 3,
				[EnumMember, Display(Name = @"Received")]
				Received = 4,
				[EnumMember, Display(Name = @"Canceled")]
				Canceled = 5,
				[EnumMember, Display(Name = @"Pending Send")]
				PendingSend = 6,
				[EnumMember, Display(Name = @"Sending")]
				Sending = 7,
				[EnumMember, Display(Name = @"Failed")]
				Failed = 8,
			}
			
			/// <summary>
			/// Values 0 through 7 are what the CorrelationMethod property's OptionSetValue carries.
			/// For example, Value 4 maps to TrackingToken, but that property returns the raw
			/// OptionSetValue and never uses this enum.
			/// </summary>
			[DataContract]
			public enum CorrelationMethods
			{
				[EnumMember, Display(Name = @"None")]
				None = 0,
				[EnumMember, Display(Name = @"Skipped")]
				Skipped = 1,
				[EnumMember, Display(Name = @"XHeader")]
				XHeader = 2,
				[EnumMember, Display(Name = @"InReplyTo")]
				InReplyTo = 3,
				[EnumMember, Display(Name = @"TrackingToken")]
				TrackingToken = 4,
				[EnumMember, Display(Name = @"ConversationIndex")]
				ConversationIndex = 5,
				[EnumMember, Display(Name = @"SmartMatching")]
				SmartMatching = 6,
				[EnumMember, Display(Name = @"CustomCorrelation")]
				CustomCorrelation = 7,
			}
			
			/// <summary>
			/// DeliveryPriorityCodes and PriorityCodes use the same numbers 0, 1 and 2 but are
			/// separate types. Moving a value from one property to the other goes through int, for
			/// example (int)Enums.PriorityCodes.High, which is 2.
			/// </summary>
			[DataContract]
			public enum DeliveryPriorityCodes
			{
				[EnumMember, Display(Name = @"Low")]
				Low = 0,
				[EnumMember, Display(Name = @"Normal")]
				Normal = 1,
				[EnumMember, Display(Name = @"High")]
				High = 2,
			}
			
			/// <summary>
			/// This nested type has the same name as the Notifications property. Inside Email, the
			/// enum is reached as Enums.Notifications, so the two names do not clash.
			/// </summary>
			[DataContract]
			public enum Notifications
			{
				[EnumMember, Display(Name = @"None")]
				None = 0,
				/// <summary>
				/// The member name repeats its long Display text word for word. Callers normally
				/// work with its number, 1, inside the notifications OptionSetValue rather than
				/// with the name.
				/// </summary>
				[EnumMember, Display(Name = @"The message was saved as a Microsoft Dynamics CRM email record, but not all the attachments could be saved with it. An attachment cannot be saved if it is blocked or if its file type is invalid.")]
				TheMessageWasSavedAsAMicrosoftDynamicsCRMEmailRecordButNotAllTheAttachmentsCouldBeSavedWithItAnAttachmentCannotBeSavedIfItIsBlockedOrIfItsFileTypeIsInvalid = 1,
				[EnumMember, Display(Name = @"Truncated body.")]
				TruncatedBody = 2,
			}
			
			[DataContract]
			public enum PriorityCodes
			{
				[EnumMember, Display(Name = @"Low")]
				Low = 0,
				[EnumMember, Display(Name = @"Normal")]
				Normal = 1,
				[EnumMember, Display(Name = @"High")]
				High = 2,
			}
		}

		
		#region Attributes

		/// <summary>
		/// Typed as Object, so the getter hands back whatever value is stored under to, without
		/// conversion, and null when the key is absent. A caller must know the stored shape before
		/// casting it. The plain key to is why the constant in Fields carries the same __To name.
		/// </summary>
		[AttributeLogicalName("to")]
		[Display(Name = @"To")]
		public virtual System.Object __To
		{
			get
			{
                // GetAttributeValue with Object as the type argument cannot fail its cast, so this
                // getter does not throw on an unexpected stored type. Any cast failure surfaces
                // later, in the caller's own cast.
                return GetAttributeValue<System.Object>("to");
			}
			set
			{
				// SetAttributeValue stores the value under to as given. Assigning null leaves a to
				// entry holding null rather than removing the key.
				SetAttributeValue("to", value);
			}
		}

		/// <summary>
		/// This attribute also backs the Id override. Being a Guid, an absent activityid reads as
		/// Guid.Empty, which cannot be told apart from an activityid deliberately set to
		/// Guid.Empty.
		/// </summary>
		[AttributeLogicalName("activityid")]
		[Display(Name = @"Email Message")]
		public virtual System.Guid ActivityId
		{
			get
			{
                return GetAttributeValue<System.Guid>("activityid");
			}
			set
			{
				SetAttributeValue("activityid", value);
			}
		}

		[AttributeLogicalName("activitytypecodename")]
		[Display(Name = @"ActivityTypeCodeName")]
		public virtual System.String ActivityTypeCodeName
		{
			get
			{
                return GetAttributeValue<System.String>("activitytypecodename");
			}
			set
			{
				SetAttributeValue("activitytypecodename", value);
			}
		}

		/// <summary>
		/// Int32 is a value type, so a record with no actualdurationminutes reads as 0, and every
		/// assignment stores a number. Once set through this property, the attribute can only be
		/// removed through the Attributes collection directly; the property has no way to express
		/// an absent value.
		/// </summary>
		[AttributeLogicalName("actualdurationminutes")]
		[Display(Name = @"Duration")]
		public virtual System.Int32 ActualDurationMinutes
		{
			get
			{
                return GetAttributeValue<System.Int32>("actualdurationminutes");
			}
			set
			{
				SetAttributeValue("actualdurationminutes", value);
			}
		}

		/// <summary>
		/// A missing actualend reads as DateTime.MinValue rather than null, so callers must test
		/// for that value to detect an unset date. The same holds for ActualStart, CreatedOn,
		/// ModifiedOn, ScheduledStart, ScheduledEnd and SentOn.
		/// </summary>
		[AttributeLogicalName("actualend")]
		[Display(Name = @"Actual End")]
		public virtual System.DateTime ActualEnd
		{
			get
			{
                return GetAttributeValue<System.DateTime>("actualend");
			}
			set
			{
				SetAttributeValue("actualend", value);
			}
		}

		[AttributeLogicalName("actualstart")]
		[Display(Name = @"Actual Start")]
		public virtual System.DateTime ActualStart
		{
			get
			{
                return GetAttributeValue<System.DateTime>("actualstart");
			}
			set
			{
				SetAttributeValue("actualstart", value);
			}
		}

		[AttributeLogicalName("attachmentcount")]
		[Display(Name = @"Attachment Count")]
		public virtual System.Int32 AttachmentCount
		{
			get
			{
                return GetAttributeValue<System.Int32>("attachmentcount");
			}
			set
			{
				SetAttributeValue("attachmentcount", value);
			}
		}

		/// <summary>
		/// This is an Int32 stored separately from ConversationIndex. The class computes nothing
		/// between the two, and a record without baseconversationindexhash reads as 0.
		/// </summary>
		[AttributeLogicalName("baseconversationindexhash")]
		[Display(Name = @"Conversation Index (Hash)")]
		public virtual System.Int32 BaseConversationIndexHash
		{
			get
			{
                return GetAttributeValue<System.Int32>("baseconversationindexhash");
			}
			set
			{
				SetAttributeValue("baseconversationindexhash", value);
			}
		}

		/// <summary>
		/// Bcc is typed as Object in the same way as __To, Cc and From. Each of these four returns
		/// the stored value unchanged, and null when its key is absent.
		/// </summary>
		[AttributeLogicalName("bcc")]
		[Display(Name = @"Bcc")]
		public virtual System.Object Bcc
		{
			get
			{
                return GetAttributeValue<System.Object>("bcc");
			}
			set
			{
				SetAttributeValue("bcc", value);
			}
		}

		[AttributeLogicalName("category")]
		[Display(Name = @"Category")]
		public virtual System.String Category
		{
			get
			{
                return GetAttributeValue<System.String>("category");
			}
			set
			{
				SetAttributeValue("category", value);
			}
		}

		[AttributeLogicalName("cc")]
		[Display(Name = @"Cc")]
		public virtual System.Object Cc
		{
			get
			{
                return GetAttributeValue<System.Object>("cc");
			}
			set
			{
				SetAttributeValue("cc", value);
			}
		}

		/// <summary>
		/// A missing compressed attribute reads as false, so false cannot distinguish an unset flag
		/// from one explicitly cleared. CompressedName is a separate string key and is not filled
		/// from this flag.
		/// </summary>
		[AttributeLogicalName("compressed")]
		[Display(Name = @"Compression")]
		public virtual System.Boolean Compressed
		{
			get
			{
                return GetAttributeValue<System.Boolean>("compressed");
			}
			set
			{
				SetAttributeValue("compressed", value);
			}
		}

		[AttributeLogicalName("compressedname")]
		[Display(Name = @"CompressedName")]
		public virtual System.String CompressedName
		{
			get
			{
                return GetAttributeValue<System.String>("compressedname");
			}
			set
			{
				SetAttributeValue("compressedname", value);
			}
		}

		[AttributeLogicalName("conversationindex")]
		[Display(Name = @"Conversation Index")]
		public virtual System.String ConversationIndex
		{
			get
			{
                return GetAttributeValue<System.String>("conversationindex");
			}
			set
			{
				SetAttributeValue("conversationindex", value);
			}
		}

		/// <summary>
		/// Returns null when correlationmethod is absent, so read Value only after a null check.
		/// The integer inside matches Enums.CorrelationMethods; for instance, 5 corresponds to
		/// ConversationIndex.
		/// </summary>
		[AttributeLogicalName("correlationmethod")]
		[Display(Name = @"Correlation Method")]
		public virtual Microsoft.Xrm.Sdk.OptionSetValue CorrelationMethod
		{
			get
			{
                return GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("correlationmethod");
			}
			set
			{
				SetAttributeValue("correlationmethod", value);
			}
		}
		
		/// <summary>
		/// EntityReference is a reference type, so a missing createdby reads as null. CreatedByName
		/// and CreatedByYomiName are independent keys that this class neither fills from the
		/// reference nor checks against it.
		/// </summary>
		[AttributeLogicalName("createdby")]
		[Display(Name = @"Created By")]
		public virtual Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
                return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
			set
			{
				SetAttributeValue("createdby", value);
			}
		}

		[AttributeLogicalName("createdbyname")]
		[Display(Name = @"CreatedByName")]
		public virtual System.String CreatedByName
		{
			get
			{
                return GetAttributeValue<System.String>("createdbyname");
			}
			set
			{
				SetAttributeValue("createdbyname", value);
			}
		}

		[AttributeLogicalName("createdbyyominame")]
		[Display(Name = @"CreatedByYomiName")]
		public virtual System.String CreatedByYomiName
		{
			get
			{
                return GetAttributeValue<System.String>("createdbyyominame");
			}
			set
			{
				SetAttributeValue("createdbyyominame", value);
			}
		}

		[AttributeLogicalName("createdon")]
		[Display(Name = @"Created On")]
		public virtual System.DateTime CreatedOn
		{
			get
			{
                return GetAttributeValue<System.DateTime>("createdon");
			}
			set
			{
				SetAttributeValue("createdon", value);
			}
		}
		
		/// <summary>
		/// Like CreatedBy, this returns null when absent. Assigning it leaves CreatedBy and the two
		/// CreatedOnBehalfBy name strings untouched.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby")]
		[Display(Name = @"Created By (Delegate)")]
		public virtual Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
                return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
			set
			{
				SetAttributeValue("createdonbehalfby", value);
			}
		}

		[AttributeLogicalName("createdonbehalfbyname")]
		[Display(Name = @"CreatedOnBehalfByName")]
		public virtual System.String CreatedOnBehalfByName
		{
			get
			{
                return GetAttributeValue<System.String>("createdonbehalfbyname");
			}
			set
			{
				SetAttributeValue("createdonbehalfbyname", value);
			}
		}

		[AttributeLogicalName("createdonbehalfbyyominame")]
		[Display(Name = @"CreatedOnBehalfByYomiName")]
		public virtual System.String CreatedOnBehalfByYomiName
		{
			get
			{
                return GetAttributeValue<System.String>("createdonbehalfbyyominame");
			}
			set
			{
				SetAttributeValue("createdonbehalfbyyominame", value);
			}
		}

		/// <summary>
		/// The count is a plain Int32, so a record with no deliveryattempts reads as 0, and the
		/// class enforces no range. Negative values are stored as given.
		/// </summary>
		[AttributeLogicalName("deliveryattempts")]
		[Display(Name = @"No. of Delivery Attempts")]
		public virtual System.Int32 DeliveryAttempts
		{
			get
			{
                return GetAttributeValue<System.Int32>("deliveryattempts");
			}
			set
			{
				SetAttributeValue("deliveryattempts", value);
			}
		}

		/// <summary>
		/// The OptionSetValue's Value lines up with Enums.DeliveryPriorityCodes, where 2 is High.
		/// DeliveryPriorityCodeName is a separate string key, so setting the code does not update
		/// that name.
		/// </summary>
		[AttributeLogicalName("deliveryprioritycode")]
		[Display(Name = @"Delivery Priority")]
		public virtual Microsoft.Xrm.Sdk.OptionSetValue DeliveryPriorityCode
		{
			get
			{
                return GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("deliveryprioritycode");
			}
			set
			{
				SetAttributeValue("deliveryprioritycode", value);
			}
		}

		[AttributeLogicalName("deliveryprioritycodename")]
		[Display(Name = @"DeliveryPriorityCodeName")]
		public virtual System.String DeliveryPriorityCodeName
		{
			get
			{
                return GetAttributeValue<System.String>("deliveryprioritycodename");
			}
			set
			{
				SetAttributeValue("deliveryprioritycodename", value);
			}
		}

		[AttributeLogicalName("deliveryreceiptrequested")]
		[Display(Name = @"Delivery Receipt Requested")]
		public virtual System.Boolean DeliveryReceiptRequested
		{
			get
			{
                return GetAttributeValue<System.Boolean>("deliveryreceiptrequested");
			}
			set
			{
				SetAttributeValue("deliveryreceiptrequested", value);
			}
		}

		[AttributeLogicalName("deliveryreceiptrequestedname")]
		[Display(Name = @"DeliveryReceiptRequestedName")]
		public virtual System.String DeliveryReceiptRequestedName
		{
			get
			{
                return GetAttributeValue<System.String>("deliveryreceiptrequestedname");
			}
			set
			{
				SetAttributeValue("deliveryreceiptrequestedname", value);
			}
		}

		/// <summary>
		/// Description and SafeDescription are separate keys. Writing one through these properties
		/// leaves the other as it was in this object.
		/// </summary>
		[AttributeLogicalName("description")]
		[Display(Name = @"Description")]
		public virtual System.String Description
		{
			get
			{
                return GetAttributeValue<System.String>("description");
			}
			set
			{
				SetAttributeValue("description", value);
			}
		}

		/// <summary>
		/// A Boolean, so an absent directioncode reads as false. DirectionCodeName is an
		/// independent string key and is not derived from this value here.
		/// </summary>
		[AttributeLogicalName("directioncode")]
		[Display(Name = @"Direction")]
		public virtual System.Boolean DirectionCode
		{
			get
			{
                return GetAttributeValue<System.Boolean>("directioncode");
			}
			set
			{
				SetAttributeValue("directioncode", value);
			}
		}

		[AttributeLogicalName("directioncodename")]
		[Display(Name = @"DirectionCodeName")]
		public virtual System.String DirectionCodeName
		{
			get
			{
                return GetAttributeValue<System.String>("directioncodename");
			}
			set
			{
				SetAttributeValue("directioncodename", value);
			}
		}

		/// <summary>
		/// ExchangeRate is stored as a decimal, not as Money, and reads back as 0 when absent.
		/// </summary>
		[AttributeLogicalName("exchangerate")]
		[Display(Name = @"Exchange Rate")]
		public virtual System.Decimal ExchangeRate
		{
			get
			{
                return GetAttributeValue<System.Decimal>("exchangerate");
			}
			set
			{
				SetAttributeValue("exchangerate", value);
			}
		}

		/// <summary>
		/// Object-typed like the other recipient properties. It shares the Display name From with
		/// the Sender property, but the two use different keys and types: from holds an Object, and
		/// sender holds a String.
		/// </summary>
		[AttributeLogicalName("from")]
		[Display(Name = @"From")]
		public virtual System.Object From
		{
			get
			{
                return GetAttributeValue<System.Object>("from");
			}
			set
			{
				SetAttributeValue("from", value);
			}
		}

		[AttributeLogicalName("importsequencenumber")]
		[Display(Name = @"Import Sequence Number")]
		public virtual System.Int32 ImportSequenceNumber
		{
			get
			{
                return GetAttributeValue<System.Int32>("importsequencenumber");
			}
			set
			{
				SetAttributeValue("importsequencenumber", value);
			}
		}

		[AttributeLogicalName("inreplyto")]
		[Display(Name = @"In Reply To Message")]
		public virtual System.String InReplyTo
		{
			get
			{
                return GetAttributeValue<System.String>("inreplyto");
			}
			set
			{
				SetAttributeValue("inreplyto", value);
			}
		}

		[AttributeLogicalName("isbilled")]
		[Display(Name = @"Is Billed")]
		public virtual System.Boolean IsBilled
		{
			get
			{
                return GetAttributeValue<System.Boolean>("isbilled");
			}
			set
			{
				SetAttributeValue("isbilled", value);
			}
		}

		[AttributeLogicalName("isbilledname")]
		[Display(Name = @"IsBilledName")]
		public virtual System.String IsBilledName
		{
			get
			{
                return GetAttributeValue<System.String>("isbilledname");
			}
			set
			{
				SetAttributeValue("isbilledname", value);
			}
		}

		[AttributeLogicalName("isregularactivity")]
		[Display(Name = @"Is Regular Activity")]
		public virtual System.Boolean IsRegularActivity
		{
			get
			{
                return GetAttributeValue<System.Boolean>("isregularactivity");
			}
			set
			{
				SetAttributeValue("isregularactivity", value);
			}
		}

		[AttributeLogicalName("isregularactivityname")]
		[Display(Name = @"IsRegularActivityName")]
		public virtual System.String IsRegularActivityName
		{
			get
			{
                return GetAttributeValue<System.String>("isregularactivityname");
			}
			set
			{
				SetAttributeValue("isregularactivityname", value);
			}
		}

		[AttributeLogicalName("isworkflowcreated")]
		[Display(Name = @"Is Workflow Created")]
		public virtual System.Boolean IsWorkflowCreated
		{
			get
			{
                return GetAttributeValue<System.Boolean>("isworkflowcreated");
			}
			set
			{
				SetAttributeValue("isworkflowcreated", value);
			}
		}

		[AttributeLogicalName("isworkflowcreatedname")]
		[Display(Name = @"IsWorkflowCreatedName")]
		public virtual System.String IsWorkflowCreatedName
		{
			get
			{
                return GetAttributeValue<System.String>("isworkflowcreatedname");
			}
			set
			{
				SetAttributeValue("isworkflowcreatedname", value);
			}
		}

		[AttributeLogicalName("messageid")]
		[Display(Name = @"Message ID")]
		public virtual System.String MessageId
		{
			get
			{
                return GetAttributeValue<System.String>("messageid");
			}
			set
			{
				SetAttributeValue("messageid", value);
			}
		}

		/// <summary>
		/// This is stored as a Guid while MessageId is a plain String. The two are distinct
		/// attributes and are not kept in step by this class.
		/// </summary>
		[AttributeLogicalName("messageiddupcheck")]
		[Display(Name = @"Message ID Dup Check")]
		public virtual System.Guid MessageIdDupCheck
		{
			// A record with no messageiddupcheck reads as Guid.Empty, the default for Guid.
			get
			{
                return GetAttributeValue<System.Guid>("messageiddupcheck");
			}
			set
			{
				SetAttributeValue("messageiddupcheck", value);
			}
		}

		[AttributeLogicalName("mimetype")]
		[Display(Name = @"Mime Type")]
		public virtual System.String MimeType
		{
			get
			{
                return GetAttributeValue<System.String>("mimetype");
			}
			set
			{
				SetAttributeValue("mimetype", value);
			}
		}
		
		[AttributeLogicalName("modifiedby")]
		[Display(Name = @"Modified By")]
		public virtual Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
                return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
			set
			{
				SetAttributeValue("modifiedby", value);
			}
		}

		[AttributeLogicalName("modifiedbyname")]
		[Display(Name = @"ModifiedByName")]
		public virtual System.String ModifiedByName
		{
			get
			{
                return GetAttributeValue<System.String>("modifiedbyname");
			}
			set
			{
				SetAttributeValue("modifiedbyname", value);
			}
		}

		[AttributeLogicalName("modifiedbyyominame")]
		[Display(Name = @"ModifiedByYomiName")]
		public virtual System.String ModifiedByYomiName
		{
			get
			{
                return GetAttributeValue<System.String>("modifiedbyyominame");
			}
			set
			{
				SetAttributeValue("modifiedbyyominame", value);
			}
		}

		[AttributeLogicalName("modifiedon")]
		[Display(Name = @"Modified On")]
		public virtual System.DateTime ModifiedOn
		{
			get
			{
                return GetAttributeValue<System.DateTime>("modifiedon");
			}
			set
			{
				SetAttributeValue("modifiedon", value);
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby")]
		[Display(Name = @"Modified By (Delegate)")]
		public virtual Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
                return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
			set
			{
				SetAttributeValue("modifiedonbehalfby", value);
			}
		}

		[AttributeLogicalName("modifiedonbehalfbyname")]
		[Display(Name = @"ModifiedOnBehalfByName")]
		public virtual System.String ModifiedOnBehalfByName
		{
			get
			{
                return GetAttributeValue<System.String>("modifiedonbehalfbyname");
			}
			set
			{
				SetAttributeValue("modifiedonbehalfbyname", value);
			}
		}

		[AttributeLogicalName("modifiedonbehalfbyyominame")]
		[Display(Name = @"ModifiedOnBehalfByYomiName")]
		public virtual System.String ModifiedOnBehalfByYomiName
		{
			get
			{
                return GetAttributeValue<System.String>("modifiedonbehalfbyyominame");
			}
			set
			{
				SetAttributeValue("modifiedonbehalfbyyominame", value);
			}
		}

		/// <summary>
		/// Value 1 or 2 matches Enums.Notifications, and the getter returns null when notifications
		/// is absent. NotificationsName is a separate string key that this setter does not touch.
		/// </summary>
		[AttributeLogicalName("notifications")]
		[Display(Name = @"Notifications")]
		public virtual Microsoft.Xrm.Sdk.OptionSetValue Notifications
		{
			get
			{
                return GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("notifications");
			}
			set
			{
				SetAttributeValue("notifications", value);
			}
		}

		[AttributeLogicalName("notificationsname")]
		[Display(Name = @"NotificationsName")]
		public virtual System.String NotificationsName
		{
			get
			{
                return GetAttributeValue<System.String>("notificationsname");
			}
			set
			{
				SetAttributeValue("notificationsname", value);
			}
		}

		/// <summary>
		/// A separate key from createdon. Setting OverriddenCreatedOn does not change CreatedOn in
		/// this object, and when absent it reads as DateTime.MinValue.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon")]
		[Display(Name = @"Record Created On")]
		public virtual System.DateTime OverriddenCreatedOn
		{
			get
			{
                return GetAttributeValue<System.DateTime>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// OwnerId, OwningUser, OwningTeam and OwningBusinessUnit are four independent keys.
		/// Assigning OwnerId here leaves the other three exactly as they are in the attribute
		/// collection.
		/// </summary>
		[AttributeLogicalName("ownerid")]
		[Display(Name = @"Owner")]
		public virtual Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
                return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				SetAttributeValue("ownerid", value);
			}
		}

		[AttributeLogicalName("owneridname")]
		[Display(Name = @"OwnerIdName")]
		public virtual System.String OwnerIdName
		{
			get
			{
                return GetAttributeValue<System.String>("owneridname");
			}
			set
			{
				SetAttributeValue("owneridname", value);
			}
		}

		[AttributeLogicalName("owneridyominame")]
		[Display(Name = @"OwnerIdYomiName")]
		public virtual System.String OwnerIdYomiName
		{
			get
			{
                return GetAttributeValue<System.String>("owneridyominame");
			}
			set
			{
				SetAttributeValue("owneridyominame", value);
			}
		}
		
		[AttributeLogicalName("owningbusinessunit")]
		[Display(Name = @"Owning Business Unit")]
		public virtual Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
                return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
			set
			{
				SetAttributeValue("owningbusinessunit", value);
			}
		}

		/// <summary>
		/// The key ends in a capital N, and the constant in Fields uses the identical string. Both
		/// must change together, or lookups through the constant stop reaching this value.
		/// </summary>
		[AttributeLogicalName("owningbusinessunitName")]
		[Display(Name = @"OwningBusinessUnitName")]
		public virtual System.String OwningBusinessUnitName
		{
			get
			{
                return GetAttributeValue<System.String>("owningbusinessunitName");
			}
			set
			{
				SetAttributeValue("owningbusinessunitName", value);
			}
		}
		
		[AttributeLogicalName("owningteam")]
		[Display(Name = @"Owning Team")]
		public virtual Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
                return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
			set
			{
				SetAttributeValue("owningteam", value);
			}
		}

		[AttributeLogicalName("owningteamName")]
		[Display(Name = @"OwningTeamName")]
		public virtual System.String OwningTeamName
		{
			get
			{
                return GetAttributeValue<System.String>("owningteamName");
			}
			set
			{
				SetAttributeValue("owningteamName", value);
			}
		}
		
		[AttributeLogicalName("owninguser")]
		[Display(Name = @"Owning User")]
		public virtual Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
                return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
			set
			{
				SetAttributeValue("owninguser", value);
			}
		}

		[AttributeLogicalName("owninguserName")]
		[Display(Name = @"OwningUserName")]
		public virtual System.String OwningUserName
		{
			get
			{
                return GetAttributeValue<System.String>("owninguserName");
			}
			set
			{
				SetAttributeValue("owninguserName", value);
			}
		}
		
		/// <summary>
		/// Returns null when parentactivityid is absent. ParentActivityIdName is a separate key
		/// that is not kept in line with this reference.
		/// </summary>
		[AttributeLogicalName("parentactivityid")]
		[Display(Name = @"Parent Activity Id")]
		public virtual Microsoft.Xrm.Sdk.EntityReference ParentActivityId
		{
			get
			{
                return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentactivityid");
			}
			set
			{
				SetAttributeValue("parentactivityid", value);
			}
		}

		[AttributeLogicalName("parentactivityidname")]
		[Display(Name = @"Parent Activity Name")]
		public virtual System.String ParentActivityIdName
		{
			get
			{
                return GetAttributeValue<System.String>("parentactivityidname");
			}
			set
			{
				SetAttributeValue("parentactivityidname", value);
			}
		}

		/// <summary>
		/// A missing value reads as DateTime.MinValue. Any DateTime assigned here, including
		/// MinValue itself, is stored under postponeemailprocessinguntil.
		/// </summary>
		[AttributeLogicalName("postponeemailprocessinguntil")]
		[Display(Name = @"Delay email processing until")]
		public virtual System.DateTime PostponeEmailProcessingUntil
		{
			get
			{
                return GetAttributeValue<System.DateTime>("postponeemailprocessinguntil");
			}
			set
			{
				SetAttributeValue("postponeemailprocessinguntil", value);
			}
		}

		/// <summary>
		/// The OptionSetValue's Value corresponds to Enums.PriorityCodes: 0 is Low, 1 Normal and 2
		/// High. It returns null when prioritycode is absent.
		/// </summary>
		[AttributeLogicalName("prioritycode")]
		[Display(Name = @"Priority")]
		public virtual Microsoft.Xrm.Sdk.OptionSetValue PriorityCode
		{
			get
			{
                return GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("prioritycode");
			}
			set
			{
				SetAttributeValue("prioritycode", value);
			}
		}

		[AttributeLogicalName("prioritycodename")]
		[Display(Name = @"PriorityCodeName")]
		public virtual System.String PriorityCodeName
		{
			get
			{
                return GetAttributeValue<System.String>("prioritycodename");
			}
			set
			{
				SetAttributeValue("prioritycodename", value);
			}
		}

		/// <summary>
		/// ProcessId and StageId are plain Guids, not EntityReferences. They carry no entity name
		/// and read as Guid.Empty when absent.
		/// </summary>
		[AttributeLogicalName("processid")]
		[Display(Name = @"Process")]
		public virtual System.Guid ProcessId
		{
			get
			{
                return GetAttributeValue<System.Guid>("processid");
			}
			set
			{
				SetAttributeValue("processid", value);
			}
		}

		[AttributeLogicalName("readreceiptrequested")]
		[Display(Name = @"Read Receipt Requested")]
		public virtual System.Boolean ReadReceiptRequested
		{
			get
			{
                return GetAttributeValue<System.Boolean>("readreceiptrequested");
			}
			set
			{
				SetAttributeValue("readreceiptrequested", value);
			}
		}

		[AttributeLogicalName("readreceiptrequestedname")]
		[Display(Name = @"ReadReceiptRequestedName")]
		public virtual System.String ReadReceiptRequestedName
		{
			get
			{
                return GetAttributeValue<System.String>("readreceiptrequestedname");
			}
			set
			{
				SetAttributeValue("readreceiptrequestedname", value);
			}
		}

		/// <summary>
		/// The EntityReference carries the target's logical name itself. RegardingObjectIdType and
		/// RegardingObjectIdName are separate string keys and are not filled from that reference
		/// here.
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[Display(Name = @"Regarding")]
		public virtual Microsoft.Xrm.Sdk.EntityReference RegardingObjectId
		{
			get
			{
                return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid");
			}
			set
			{
				SetAttributeValue("regardingobjectid", value);
			}
		}

		[AttributeLogicalName("regardingobjectidname")]
		[Display(Name = @"RegardingObjectIdName")]
		public virtual System.String RegardingObjectIdName
		{
			get
			{
                return GetAttributeValue<System.String>("regardingobjectidname");
			}
			set
			{
				SetAttributeValue("regardingobjectidname", value);
			}
		}

		/// <summary>
		/// The key regardingobjectidType keeps its capital T. The property, its
		/// AttributeLogicalName and the Fields constant all use the same spelling.
		/// </summary>
		[AttributeLogicalName("regardingobjectidType")]
		[Display(Name = @"RegardingObjectIdType")]
		public virtual System.String RegardingObjectIdType
		{
			get
			{
                return GetAttributeValue<System.String>("regardingobjectidType");
			}
			set
			{
				SetAttributeValue("regardingobjectidType", value);
			}
		}

		[AttributeLogicalName("regardingobjectidyominame")]
		[Display(Name = @"RegardingObjectIdYomiName")]
		public virtual System.String RegardingObjectIdYomiName
		{
			get
			{
                return GetAttributeValue<System.String>("regardingobjectidyominame");
			}
			set
			{
				SetAttributeValue("regardingobjectidyominame", value);
			}
		}

		/// <summary>
		/// A plain String under its own key. The class does not derive it from Description or
		/// compare the two.
		/// </summary>
		[AttributeLogicalName("safedescription")]
		[Display(Name = @"Safe Description")]
		public virtual System.String SafeDescription
		{
			get
			{
                return GetAttributeValue<System.String>("safedescription");
			}
			set
			{
				SetAttributeValue("safedescription", value);
			}
		}

		[AttributeLogicalName("scheduleddurationminutes")]
		[Display(Name = @"Scheduled Duration")]
		public virtual System.Int32 ScheduledDurationMinutes
		{
			get
			{
                return GetAttributeValue<System.Int32>("scheduleddurationminutes");
			}
			set
			{
				SetAttributeValue("scheduleddurationminutes", value);
			}
		}

		[AttributeLogicalName("scheduledend")]
		[Display(Name = @"Due Date")]
		public virtual System.DateTime ScheduledEnd
		{
			get
			{
                return GetAttributeValue<System.DateTime>("scheduledend");
			}
			set
			{
				SetAttributeValue("scheduledend", value);
			}
		}

		[AttributeLogicalName("scheduledstart")]
		[Display(Name = @"Start Date")]
		public virtual System.DateTime ScheduledStart
		{
			get
			{
                return GetAttributeValue<System.DateTime>("scheduledstart");
			}
			set
			{
				SetAttributeValue("scheduledstart", value);
			}
		}

		/// <summary>
		/// A String under sender, distinct from the Object-typed From property even though both
		/// show the Display name From.
		/// </summary>
		[AttributeLogicalName("sender")]
		[Display(Name = @"From")]
		public virtual System.String Sender
		{
			get
			{
                return GetAttributeValue<System.String>("sender");
			}
			set
			{
				SetAttributeValue("sender", value);
			}
		}
		
		[AttributeLogicalName("sendermailboxid")]
		[Display(Name = @"Sender's Mailbox")]
		public virtual Microsoft.Xrm.Sdk.EntityReference SenderMailboxId
		{
			get
			{
                return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("sendermailboxid");
			}
			set
			{
				SetAttributeValue("sendermailboxid", value);
			}
		}

		[AttributeLogicalName("sendermailboxidname")]
		[Display(Name = @"SenderMailboxIdName")]
		public virtual System.String SenderMailboxIdName
		{
			get
			{
                return GetAttributeValue<System.String>("sendermailboxidname");
			}
			set
			{
				SetAttributeValue("sendermailboxidname", value);
			}
		}

		/// <summary>
		/// SentOn is read as DateTime.MinValue when senton is absent. Assigning it does not change
		/// StatusCode or StateCode.
		/// </summary>
		[AttributeLogicalName("senton")]
		[Display(Name = @"Date Sent")]
		public virtual System.DateTime SentOn
		{
			get
			{
                return GetAttributeValue<System.DateTime>("senton");
			}
			set
			{
				SetAttributeValue("senton", value);
			}
		}
		
		[AttributeLogicalName("serviceid")]
		[Display(Name = @"Service")]
		public virtual Microsoft.Xrm.Sdk.EntityReference ServiceId
		{
			get
			{
                return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("serviceid");
			}
			set
			{
				SetAttributeValue("serviceid", value);
			}
		}

		[AttributeLogicalName("serviceidName")]
		[Display(Name = @"ServiceIdName")]
		public virtual System.String ServiceIdName
		{
			get
			{
                return GetAttributeValue<System.String>("serviceidName");
			}
			set
			{
				SetAttributeValue("serviceidName", value);
			}
		}
		
		[AttributeLogicalName("stageid")]
		[Display(Name = @"Process Stage")]
		public virtual System.Guid StageId
		{
			get
			{
                return GetAttributeValue<System.Guid>("stageid");
			}
			set
			{
				SetAttributeValue("stageid", value);
			}
		}

		/// <summary>
		/// StateCode and StatusCode are stored under separate keys, and the class does not check
		/// the pair. For example, it stores StateCode 0 (Open) with StatusCode 8 (Failed) without
		/// complaint.
		/// </summary>
		[AttributeLogicalName("statecode")]
		[Display(Name = @"Activity Status")]
		public virtual Microsoft.Xrm.Sdk.OptionSetValue StateCode
		{
			get
			{
                return GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
			}
			set
			{
				SetAttributeValue("statecode", value);
			}
		}

		[AttributeLogicalName("statecodename")]
		[Display(Name = @"StateCodeName")]
		public virtual System.String StateCodeName
		{
			get
			{
                return GetAttributeValue<System.String>("statecodename");
			}
			set
			{
				SetAttributeValue("statecodename", value);
			}
		}

		/// <summary>
		/// Holds a number from Enums.StatusCodes, where values run from 1 to 8. StatusCodeName is a
		/// separate string key and is not updated by this setter.
		/// </summary>
		[AttributeLogicalName("statuscode")]
		[Display(Name = @"Status Reason")]
		public virtual Microsoft.Xrm.Sdk.OptionSetValue StatusCode
		{
			get
			{
                return GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			set
			{
				SetAttributeValue("statuscode", value);
			}
		}

		[AttributeLogicalName("statuscodename")]
		[Display(Name = @"StatusCodeName")]
		public virtual System.String StatusCodeName
		{
			get
			{
                return GetAttributeValue<System.String>("statuscodename");
			}
			set
			{
				SetAttributeValue("statuscodename", value);
			}
		}

		[AttributeLogicalName("subcategory")]
		[Display(Name = @"Sub-Category")]
		public virtual System.String Subcategory
		{
			get
			{
                return GetAttributeValue<System.String>("subcategory");
			}
			set
			{
				SetAttributeValue("subcategory", value);
			}
		}

		[AttributeLogicalName("subject")]
		[Display(Name = @"Subject")]
		public virtual System.String Subject
		{
			get
			{
                return GetAttributeValue<System.String>("subject");
			}
			set
			{
				SetAttributeValue("subject", value);
			}
		}

		[AttributeLogicalName("submittedby")]
		[Display(Name = @"Submitted By")]
		public virtual System.String SubmittedBy
		{
			get
			{
                return GetAttributeValue<System.String>("submittedby");
			}
			set
			{
				SetAttributeValue("submittedby", value);
			}
		}

		[AttributeLogicalName("timezoneruleversionnumber")]
		[Display(Name = @"Time Zone Rule Version Number")]
		public virtual System.Int32 TimeZoneRuleVersionNumber
		{
			get
			{
                return GetAttributeValue<System.Int32>("timezoneruleversionnumber");
			}
			set
			{
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		/// <summary>
		/// A String under torecipients, separate from the Object-typed __To. Setting one does not
		/// update the other.
		/// </summary>
		[AttributeLogicalName("torecipients")]
		[Display(Name = @"To Recipients")]
		public virtual System.String ToRecipients
		{
			get
			{
                return GetAttributeValue<System.String>("torecipients");
			}
			set
			{
				SetAttributeValue("torecipients", value);
			}
		}

		/// <summary>
		/// TrackingToken is a plain String with no format checks here. A missing trackingtoken
		/// reads as null.
		/// </summary>
		[AttributeLogicalName("trackingtoken")]
		[Display(Name = @"Tracking Token")]
		public virtual System.String TrackingToken
		{
			get
			{
                return GetAttributeValue<System.String>("trackingtoken");
			}
			set
			{
				SetAttributeValue("trackingtoken", value);
			}
		}
		
		/// <summary>
		/// Returns null when absent. ExchangeRate and TransactionCurrencyIdName are independent
		/// keys that this setter leaves untouched.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid")]
		[Display(Name = @"Currency")]
		public virtual Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			get
			{
                return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			set
			{
				SetAttributeValue("transactioncurrencyid", value);
			}
		}

		[AttributeLogicalName("transactioncurrencyidname")]
		[Display(Name = @"TransactionCurrencyIdName")]
		public virtual System.String TransactionCurrencyIdName
		{
			get
			{
                return GetAttributeValue<System.String>("transactioncurrencyidname");
			}
			set
			{
				SetAttributeValue("transactioncurrencyidname", value);
			}
		}

		/// <summary>
		/// An Int32, so a missing utcconversiontimezonecode reads as 0, the same as a stored 0.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode")]
		[Display(Name = @"UTC Conversion Time Zone Code")]
		public virtual System.Int32 UTCConversionTimeZoneCode
		{
			get
			{
                return GetAttributeValue<System.Int32>("utcconversiontimezonecode");
			}
			set
			{
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}

		/// <summary>
		/// VersionNumber is stored as an Int64 and reads back as 0 when absent.
		/// </summary>
		[AttributeLogicalName("versionnumber")]
		[Display(Name = @"Version Number")]
		public virtual System.Int64 VersionNumber
		{
			get
			{
                return GetAttributeValue<System.Int64>("versionnumber");
			}
			// The Int64 is boxed as a long when it is passed to SetAttributeValue, so anyone
			// reading the raw Attributes entry must unbox it as long, not int.
			set
			{
				SetAttributeValue("versionnumber", value);
			}
		}
		#endregion
	}
}
