/*
 * Declares the data shapes the service contract exchanges: plain classes made only of
 * auto-properties, with no methods or checks, plus empty subclasses of List<T> that give each
 * collection its own type name. Record classes such as Interest, Issue, Phone and Salutation share
 * an audit block (Id, Created*, Updated*) whose Documentation attributes mark per-verb
 * requirements and notes. Other attributes record maximum lengths and foreign-key targets.
 * References to other records mostly go through summary types rather than bare ids. Nothing here
 * reads those attributes or validates values, so every rule they state must be enforced by the
 * code that consumes these objects.
 */
namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// Links one constituent to one interest type, with an optional Selected flag and Weight; the
	/// two references are the only members marked Required.
	/// </summary>
	public class Interest
	{
		/// <summary>
		/// FKTable, FKColumn and FKResourceName only record which lookup this reference points at;
		/// the class itself accepts an InterestTypeSummary with any id, known or not.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(Required = true, FKTable="TR_TKW", FKColumn="id", FKResourceName="InterestTypes")]
		public InterestTypeSummary InterestType { get; set; }
		[Ralnetor.Service.Contract.Documentation(Required = true)]
		public Entity Constituent { get; set; }
		/// <summary>
		/// Audit field: required on neither POST nor PUT, noted as auto-assigned on POST and
		/// non-updatable on PUT; being nullable, it stays null when a client leaves it out.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public System.DateTime? CreatedDateTime { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public string CreateLocation { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public string CreatedBy { get; set; }
		/// <summary>
		/// Id is nullable so a new record can be posted without one; RequiredForPut marks it as the
		/// key a PUT must carry.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")] 
		public int? Id { get; set; }
		/// <summary>
		/// Unlike UpdatedBy below, UpdatedDateTime is marked RequiredForPut, so a PUT is flagged as
		/// needing both Id and this timestamp even though its note still says auto-assigned.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut= "Auto-assigned")]
		public System.DateTime? UpdatedDateTime { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Auto-assigned")]
		public string UpdatedBy { get; set; }
		/// <summary>
		/// A plain bool holds false whenever it is never set, so with Required=false an omitted
		/// value reads the same as an explicit false.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public bool Selected { get; set; }
		/// <summary>
		/// Nullable, so null (no weight given) stays distinct from a weight of 0.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public int? Weight { get; set; }
		/// <summary>
		/// Only this property carries IsReadOnly; nothing in the class stops a caller from setting
		/// it.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(IsReadOnly = true)]
		public bool EditIndicator { get; set; }
	}

	/// <summary>
	/// Adds no members, so it behaves exactly like List&lt;Interest&gt;, including accepting null
	/// entries and duplicates.
	/// </summary>
	public class Interests : System.Collections.Generic.List<Ralnetor.Service.Contract.Interest>
	{

	}
	/// <summary>
	/// ActivityType, ContactType and Constituent are marked Required; the date, notes, origin,
	/// performance and package fields are optional.
	/// </summary>
	public class Issue
	{
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public System.DateTime? CreatedDateTime { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public string CreateLocation { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public string CreatedBy { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")] 
		public int? Id { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut= "Auto-assigned")]
		public System.DateTime? UpdatedDateTime { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Auto-assigned")]
		public string UpdatedBy { get; set; }
		[Ralnetor.Service.Contract.Documentation(Required = true)]
		public ActivityTypeSummary ActivityType { get; set; }
		/// <summary>
		/// ContactType and Constituent carry foreign-key metadata, while ActivityType above has
		/// only the Required flag.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(Required = true, FKTable="TR_CONTACT_TYPE", FKColumn="id", FKResourceName="ContactTypes")]
		public ContactTypeSummary ContactType { get; set; }
		[Ralnetor.Service.Contract.Documentation(Required = true, FKTable="T_CUSTOMER", FKColumn="customer_no", FKResourceName="Constituents")]
		public Entity Constituent { get; set; }
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public System.DateTime? IssueDate { get; set; }
		/// <summary>
		/// The 4000 limit is recorded in the attribute only, and no truncation happens here;
		/// IssueAction.Notes records 255 instead.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(Required = false, MaxLength = 4000)]
		public string Notes { get; set; }
		[Ralnetor.Service.Contract.Documentation(Required = false, FKTable="TR_ORIGIN", FKColumn="id", FKResourceName="")]
		public OriginSummary Origin { get; set; }
		/// <summary>
		/// PerformanceId and PackageId are bare nullable ints with no foreign-key metadata, unlike
		/// the reference-typed members.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public int? PerformanceId { get; set; }
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public int? PackageId { get; set; }
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public bool UrgentIndicator { get; set; }
		/// <summary>
		/// Has no Documentation attribute, so anything that reads the attributes gets no
		/// requirement or notes for it, and it holds false when unset.
		/// </summary>
		public bool ResolvedIndicator { get; set; }
		/// <summary>
		/// Marked Required yet typed as a non-nullable bool, so it always has a value; an omitted
		/// one reads as false.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(Required = true)]
		public bool HasReminder { get; set; }
		public bool EditIndicator { get; set; }
	}

	/// <summary>
	/// Every non-audit member is optional here, including the Issue and Constituent references.
	/// </summary>
	public class IssueAction
	{
		[Ralnetor.Service.Contract.Documentation(Required = false, FKTable="TR_ACTION", FKColumn="id", FKResourceName="ActionTypes")]
		public ActionTypeSummary ActionType { get; set; }
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public System.DateTime? ActionDate { get; set; }
		[Ralnetor.Service.Contract.Documentation(Required = false, FKTable="T_CUST_ACTIVITY", FKColumn="activity_no", FKResourceName="Issues")]
		public Entity Issue { get; set; }
		[Ralnetor.Service.Contract.Documentation(Required = false, FKTable="T_CUSTOMER", FKColumn="customer_no", FKResourceName="Constituents")]
		public Entity Constituent { get; set; }
		[Ralnetor.Service.Contract.Documentation(Required = false, MaxLength = 255)]
		public string Notes { get; set; }
		/// <summary>
		/// Holds false when unset, the same as an explicit false.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public bool Resolved { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public System.DateTime? CreatedDateTime { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public string CreateLocation { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public string CreatedBy { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")] 
		public int? Id { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut= "Auto-assigned")]
		public System.DateTime? UpdatedDateTime { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Auto-assigned")]
		public string UpdatedBy { get; set; }
		/// <summary>
		/// Carries no Documentation attribute, unlike its neighbours.
		/// </summary>
		public bool EditIndicator { get; set; }
		/// <summary>
		/// Nullable, so it stays null until a value is assigned.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public System.DateTime? LetterPrintedDate { get; set; }
	}

	/// <summary>
	/// Empty subclass; behaves exactly like List&lt;IssueAction&gt;.
	/// </summary>
	public class IssueActions : System.Collections.Generic.List<Ralnetor.Service.Contract.IssueAction>
	{

	}
	/// <summary>
	/// Empty subclass; behaves exactly like List&lt;Issue&gt;.
	/// </summary>
	public class Issues : System.Collections.Generic.List<Ralnetor.Service.Contract.Issue>
	{

	}
	/// <summary>
	/// SerializableAttribute lets .NET runtime serialization handle the type, and every member here
	/// is a string, int or bool, which that serialization supports. No Documentation attributes are
	/// used on any member.
	/// </summary>
	[System.SerializableAttribute()]
	public class LoginCredentials
	{
		/// <summary>
		/// A non-nullable int, so an unset ConstituentId is 0 rather than null.
		/// </summary>
		public int ConstituentId { get; set;}
		public string PasswordToken { get; set;}
		public string EmailAddress { get; set;}
		public bool AllowHtmlFormat { get; set;}
		public string FirstName { get; set;}
		public string LastName { get; set;}
		public string DisplayName { get; set;}
		public string Login { get; set;}
		/// <summary>
		/// Holds false unless set.
		/// </summary>
		public bool IsTemporary { get; set;}
		public string EnvelopeSalutation1 { get; set;}
		public string EnvelopeSalutation2 { get; set;}
		public string LetterSalutation { get; set;}
		public string BusinessTitle { get; set;}
    }

	/// <summary>
	/// Has no Documentation attributes, and all of its dates are non-nullable DateTime, so a date
	/// that was never set shows as DateTime.MinValue instead of null.
	/// </summary>
	public class MembershipDetail
	{
		public int Id { get; set; }
		public ConstituentDisplaySummary Constituent { get; set; }
		public bool IsCurrent { get; set; }
		public bool IsDefault { get; set; }
		public System.DateTime InitiationDate { get; set; }
		public System.DateTime ExpirationDate { get; set; }
		public System.DateTime InceptionDate { get; set; }
		/// <summary>
		/// A bare int, so it holds 0 when unset, while the constituent above is a
		/// ConstituentDisplaySummary object.
		/// </summary>
		public int BenefitProvidingConstituentId { get; set; }
		public System.DateTime LapseDate { get; set; }
		public System.DateTime RenewalDate { get; set; }
		public bool DeclinedBenefits { get; set; }
		public string MacroTrend { get; set; }
		public string MicroTrend { get; set; }
		public MembershipLevelSummary MembershipLevel { get; set; }
		public EntitySummary CurrentStatus { get; set; }
	}

	/// <summary>
	/// Empty subclass; behaves exactly like List&lt;MembershipDetail&gt;.
	/// </summary>
	public class MembershipDetails : System.Collections.Generic.List<MembershipDetail>
	{

	}
	/// <summary>
	/// Pairs the two constituent ids as plain ints that default to 0; nothing here checks that they
	/// differ or are nonzero, so Keep=5 with Delete=5 is accepted by this class.
	/// </summary>
	public class Merge
	{
		public int ConstituentIdToKeep { get; set;}
		public int ConstituentIdToDelete { get; set;}
	}

	/// <summary>
	/// Declared before its element type, which C# allows because declaration order inside a
	/// namespace doesn't matter.
	/// </summary>
	public class PackageHistories : System.Collections.Generic.List<PackageHistory>
	{

	}
	/// <summary>
	/// Id is the only non-nullable member; the numeric fields are nullable and the references go
	/// through summary types.
	/// </summary>
	public class PackageHistory
	{
		public int Id { get; set; }
		public SeasonSummary Season { get; set; }
		public HistoryPackageSummary Package { get; set; }
		public HistoryOrderSummary Order { get; set; }
		public ModeOfSaleSummary ModeOfSale { get; set; }
		public ZoneSummary Zone { get; set; }
		/// <summary>
		/// Uses the generic EntitySummary instead of a dedicated price-type summary.
		/// </summary>
		public EntitySummary PriceType { get; set; }
		public int? ConstituentId { get; set; }
		public string Role { get; set; }
		public decimal? Amount { get; set; }
		public int? NumberOfSeats { get; set; }
		public int? PerformanceCount { get; set; }
		/// <summary>
		/// Held as one string rather than a list, so any splitting into separate locations is left
		/// to the consumer.
		/// </summary>
		public string Locations { get; set; }
	}
	/// <summary>
	/// A flat record with no Documentation attributes. ConstituentId is the only non-nullable
	/// member, so it reads 0 when unset, while every other number or date can be null.
	/// </summary>
	public class PaymentHistory
	{

		public System.DateTime? PaymentDate { get; set; }
		public int ConstituentId { get; set; }
		public string PaymentMethod { get; set; }
		public decimal? PaymentAmount { get; set; }
		public int? PaymentId { get; set; }
		public int? TransactionId { get; set; }
		public string GiftCertificateNumber { get; set; }
		public string AccountNumber { get; set; }
		public string CheckNumber { get; set; }
		public string NameOnPayment { get; set; }
		/// <summary>
		/// Stored as a full nullable DateTime, not as a separate month and year.
		/// </summary>
		public System.DateTime? CardExpiration { get; set; }
		public string ReferenceNumber { get; set; }
		public int? ParentPaymentNumber { get; set; }
		public int? BatchId { get; set; }
		public string Notes { get; set; }

    }

    public class PaymentHistories : System.Collections.Generic.List<PaymentHistory>
    {

    }
    /// <summary>
    /// Nothing here ties the four values together. With TotalCount=45, Page=3 and PageSize=20, the
    /// class accepts an Items list of any length. Any page arithmetic, such as ceiling(45/20)=3
    /// pages, and whether Page counts from 0 or 1, is left to the producer and consumer.
    /// </summary>
    public class PaymentHistoryResponse
    {
        public int TotalCount { get; set; }

        public int Page { get; set; }

        public int PageSize { get; set; }

        /// <summary>
        /// May be null, because no constructor creates the list.
        /// </summary>
        public PaymentHistories Items { get; set; }
    }
    /// <summary>
    /// Unlike the other record classes, the Created* and UpdatedBy fields use the single
    /// Required=false flag instead of the per-verb flags, while Id and UpdatedDateTime keep
    /// RequiredForPost/RequiredForPut. The System.Nullable&lt;T&gt; spelling means the same as T?.
    /// </summary>
    public class PhilanthropyEntry
	{
		/// <summary>
		/// The limits of 30 here and 50 on DonatedTo are recorded, not enforced.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(Required = false, MaxLength = 30)]
		public System.String Activity { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public System.Nullable<System.Decimal> Amount { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public System.Nullable<System.DateTime> CreatedDateTime { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public System.String CreateLocation { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public System.String CreatedBy { get; set;}
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")] 
		public System.Nullable<System.Int32> Id { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false, MaxLength = 50)]
		public System.String DonatedTo { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public System.Nullable<System.DateTime> DonationDateTime { get; set;}
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut= "Auto-assigned")]
		public System.Nullable<System.DateTime> UpdatedDateTime { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut= "Auto-assigned")]
		public System.String UpdatedBy { get; set;}
		/// <summary>
		/// Constituent is required and DonatedToConstituent is optional; both point at the same
		/// table, column and resource. They sit alongside the free-text DonatedTo string, and
		/// nothing here keeps the two forms in step.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(Required = true, FKTable="T_CUSTOMER", FKColumn="customer_no", FKResourceName="Constituents")]
		public Ralnetor.Service.Contract.ConstituentDisplaySummary Constituent { get; set; }
		[Ralnetor.Service.Contract.Documentation(Required = false, FKTable="T_CUSTOMER", FKColumn="customer_no", FKResourceName="Constituents")]
		public Ralnetor.Service.Contract.ConstituentDisplaySummary DonatedToConstituent { get; set; }
		[Ralnetor.Service.Contract.Documentation(Required = false, FKTable="TR_PHILANTHROPY", FKColumn="id", FKResourceName="PhilanthropyTypes")]
		public Ralnetor.Service.Contract.PhilanthropyTypeSummary PhilanthropyType { get; set; }
	}

	/// <summary>
	/// Empty subclass; behaves exactly like List&lt;PhilanthropyEntry&gt;.
	/// </summary>
	public class Philanthropy : System.Collections.Generic.List<Ralnetor.Service.Contract.PhilanthropyEntry>
	{

	}
	/// <summary>
	/// Marked Serializable, but runtime serialization of a Phone also requires its referenced types
	/// (AddressSummary, Entity, PhoneTypeSummary) to be serializable.
	/// </summary>
	[System.SerializableAttribute()]
	public class Phone
	{
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public Ralnetor.Service.Contract.AddressSummary Address { get; set;}
		/// <summary>
		/// A nullable bool, so it has three states: true, false, or not given.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public System.Nullable<bool> AllowTelemarketing { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public System.String DayEveningIndicator { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false, FKTable="T_CUSTOMER", FKColumn="customer_no", FKResourceName="Constituents")]
		public Entity Constituent { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public System.Nullable<System.Int32> Id { get; set;}
		/// <summary>
		/// Has no attribute, and as a nullable bool it can be null as well as true or false.
		/// </summary>
		public System.Nullable<bool> Inactive { get; set;}
		/// <summary>
		/// Only PhoneNumber carries a limit (32). PhoneFormatted and PhoneSearch below have no
		/// attribute, and nothing here derives them from PhoneNumber, so they can differ from it if
		/// set separately.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(Required = false, MaxLength = 32)]
		public System.String PhoneNumber { get; set;}
		public System.String PhoneFormatted { get; set;}
		public System.String PhoneSearch { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public Ralnetor.Service.Contract.PhoneTypeSummary PhoneType { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public System.String CreatedBy { get; set;}
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public System.String CreateLocation { get; set;}
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public System.Nullable<System.DateTime> CreatedDateTime { get; set;}
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut= "Auto-assigned")]
		public System.Nullable<System.DateTime> UpdatedDateTime { get; set;}
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Auto-assigned")]
		public System.String UpdatedBy { get; set;}
		/// <summary>
		/// Holds false unless set; it has no Documentation attribute.
		/// </summary>
		public bool EditIndicator { get; set;}
	}

	/// <summary>
	/// A minimal phone reference: both ids are nullable, and PhoneNumber has no length limit
	/// recorded.
	/// </summary>
	public class PhoneContactPoint
	{
		public System.Nullable<int> Id { get; set; }
		public System.Nullable<int> AddressId { get; set; }
		public string PhoneNumber { get; set; }
	}
	/// <summary>
	/// List&lt;T&gt; itself supports runtime serialization, so marking the subclass Serializable
	/// lets a Phones value be serialized whole, provided each Phone can be.
	/// </summary>
	[System.SerializableAttribute()]
	public class Phones : System.Collections.Generic.List<Ralnetor.Service.Contract.Phone>
	{

	}
	/// <summary>
	/// Constituent and ProgramType are the required references; DonationLevel and the two name
	/// strings are optional.
	/// </summary>
	public class ProgramListing
	{
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")] 
		public System.Nullable<System.Int32> Id { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public System.Nullable<System.DateTime> CreatedDateTime { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public System.String CreateLocation { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public System.String CreatedBy { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut= "Auto-assigned")]
		public System.Nullable<System.DateTime> UpdatedDateTime { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Auto-assigned")]
		public System.String UpdatedBy { get; set; }
		[Ralnetor.Service.Contract.Documentation(Required = true, FKTable="T_CUSTOMER", FKColumn="customer_no", FKResourceName="Constituents")]
		public Ralnetor.Service.Contract.Entity Constituent { get; set; }
		[Ralnetor.Service.Contract.Documentation(Required = false, FKTable="TR_DONATION_LEVEL", FKColumn="id", FKResourceName="DonationLevels")]
		public Ralnetor.Service.Contract.DonationLevelSummary DonationLevel { get; set; }
		[Ralnetor.Service.Contract.Documentation(Required = true, FKTable="T_PROGRAM", FKColumn="program_no", FKResourceName="Programs")]
		public Ralnetor.Service.Contract.ProgramType ProgramType { get; set; }
		/// <summary>
		/// ProgramName is limited to 70 and SortName to 55, in the attributes only.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(Required = false, MaxLength = 70)]
		public System.String ProgramName { get; set; }
		[Ralnetor.Service.Contract.Documentation(Required = false, MaxLength = 55)]
		public System.String SortName { get; set; }
		public bool EditIndicator { get; set; }	
	}

	public class ProgramListings : System.Collections.Generic.List<Ralnetor.Service.Contract.ProgramListing>
	{

	}
	/// <summary>
	/// Pairs a constituent with a rank type; both are required, and the rank value itself is
	/// optional.
	/// </summary>
	public class Ranking
	{
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")] 
		public System.Nullable<System.Int32> Id { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public System.Nullable<System.DateTime> CreatedDateTime { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public System.String CreateLocation { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public System.String CreatedBy { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut= "Auto-assigned")]
		public System.Nullable<System.DateTime> UpdatedDateTime { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Auto-assigned")]
		public System.String UpdatedBy { get; set; }
		[Ralnetor.Service.Contract.Documentation(Required = true)]
		public Ralnetor.Service.Contract.Entity Constituent { get; set; }
		[Ralnetor.Service.Contract.Documentation(Required = true)]
		public Ralnetor.Service.Contract.RankTypeSummary RankType { get; set; }
		/// <summary>
		/// Nullable, so null (no rank) stays distinct from a rank of 0.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public System.Nullable<System.Int32> Rank { get; set; }
		public bool EditIndicator { get; set; }	
	}

	public class Rankings : System.Collections.Generic.List<Ralnetor.Service.Contract.Ranking>
	{

	}
	/// <summary>
	/// Flattens the associated constituent, relationship type and relationship category into
	/// separate id and description members instead of reference objects, so a consumer must keep
	/// each id and its description consistent itself.
	/// </summary>
	public class Relationship
	{
		[Ralnetor.Service.Contract.Documentation(Required = false, MaxLength = 160)]
		public System.String AssociatedConstituentName { get; set;}
		/// <summary>
		/// Marked optional but typed as a non-nullable int, so an omitted value is 0.
		/// ReciprocalRelationshipId and Rank below behave the same way.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public System.Int32 AssociatedConstituentId { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false, MaxLength = 55)]
		public System.String AssociatedConstituentSortName { get; set;}
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public System.Nullable<System.DateTime> CreatedDateTime { get; set;}
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public System.String CreatedBy { get; set;}
		/// <summary>
		/// Has no attribute; as a non-nullable int it is 0 when unset.
		/// </summary>
		public System.Int32 ConstituentId { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public System.Nullable<System.DateTime> EndDate { get; set;}
		/// <summary>
		/// Marked Required but typed as a nullable bool, so null can still reach consumers. The
		/// same holds for IsAllowedToTransact, IsIncludedInSearchResults and IsEditable.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(Required = true)]
		public System.Nullable<bool> Inactive { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = true)]
		public System.Nullable<bool> IsAllowedToTransact { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = true)]
		public System.Nullable<bool> IsIncludedInSearchResults { get; set;}
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Auto-assigned")]
		public System.String UpdatedBy { get; set;}
		/// <summary>
		/// The only audit field here without a Documentation attribute.
		/// </summary>
		public System.String CreateLocation { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut= "Auto-assigned")]
		public System.Nullable<System.DateTime> UpdatedDateTime { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false, MaxLength = 1024)]
		public System.String Note { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = true)]
		public System.Boolean PrimaryIndicator { get; set;}
		/// <summary>
		/// Nothing in the class ties this description to RelationshipCategoryId; the same goes for
		/// the type description and RelationshipTypeId.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(Required = true, MaxLength = 30)]
		public System.String RelationshipCategoryDescription { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = true)]
		public System.Int32 RelationshipCategoryId { get; set;}
		/// <summary>
		/// Marked Required with a limit of 11 characters, recorded but not enforced.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(Required = true, MaxLength = 11)]
		public System.String RelationshipContext { get; set;}
		/// <summary>
		/// Unlike the other record classes, Id carries no RequiredForPut metadata here.
		/// </summary>
		public System.Nullable<System.Int32> Id { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = true, MaxLength = 30)]
		public System.String RelationshipTypeDescription { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = true)]
		public System.Int32 RelationshipTypeId { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public System.Int32 ReciprocalRelationshipId { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public System.Nullable<System.DateTime> StartDate { get; set;}
		/// <summary>
		/// A nullable decimal, so an unknown salary stays null rather than 0.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public System.Nullable<System.Decimal> Salary { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false, MaxLength = 50)]
		public System.String Title { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public System.Nullable<System.DateTime> BirthDate { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public System.Nullable<System.Int32> GenderId { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = true)]
		public System.Nullable<bool> IsEditable { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public System.Nullable<System.Int32> NameIndicator { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public System.Int32 Rank { get; set;}
	}

	/// <summary>
	/// Empty subclass; behaves exactly like List&lt;Relationship&gt;.
	/// </summary>
	public class Relationships : System.Collections.Generic.List<Ralnetor.Service.Contract.Relationship>
	{

	}
	/// <summary>
	/// ResearchType and Constituent are marked Required. Researcher is an optional
	/// ConstituentDisplaySummary that points at the same table and column as Constituent. As in
	/// PhilanthropyEntry, most audit fields use the single Required flag.
	/// </summary>
	public class ResearchEntry
	{
		[Ralnetor.Service.Contract.Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public System.Nullable<System.DateTime> CreatedDateTime { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public System.String CreateLocation { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public System.String CreatedBy { get; set;}
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")] 
		public System.Nullable<System.Int32> Id { get; set;}
		/// <summary>
		/// Sits among the audit fields, carries no attribute, and holds false unless set.
		/// </summary>
		public bool EditIndicator { get; set;}
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut= "Auto-assigned")]
		public System.Nullable<System.DateTime> UpdatedDateTime { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut= "Auto-assigned")]
		public System.String UpdatedBy { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public System.Nullable<System.DateTime> ResearchDate { get; set;}
		/// <summary>
		/// The limit of 255 is recorded only.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(Required = false, MaxLength = 255)]
		public System.String ResearchSource { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false, FKTable="T_CUSTOMER", FKColumn="customer_no", FKResourceName="Constituents")]
		public Ralnetor.Service.Contract.ConstituentDisplaySummary Researcher { get; set; }
		[Ralnetor.Service.Contract.Documentation(Required = true, FKTable="TR_RESEARCH_TYPE", FKColumn="id", FKResourceName="ResearchTypes")]
		public Ralnetor.Service.Contract.ResearchTypeSummary ResearchType { get; set; }
		[Ralnetor.Service.Contract.Documentation(Required = true, FKTable="T_CUSTOMER", FKColumn="customer_no", FKResourceName="Constituents")]
		public Ralnetor.Service.Contract.Entity Constituent { get; set; }
	}

	/// <summary>
	/// Empty subclass; behaves exactly like List&lt;ResearchEntry&gt;.
	/// </summary>
	public class Research : System.Collections.Generic.List<Ralnetor.Service.Contract.ResearchEntry>
	{

	}
	/// <summary>
	/// Marked Serializable, which also requires Entity and SalutationTypeSummary to be serializable
	/// when a Salutation is serialized at runtime.
	/// </summary>
	[System.SerializableAttribute()]
	public class Salutation
	{
		public System.String BusinessTitle { get; set;}
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public System.Nullable<System.DateTime> CreatedDateTime { get; set;}
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public System.String CreateLocation { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = true, FKTable="T_CUSTOMER", FKColumn="customer_no", FKResourceName="Constituents")]
		public Ralnetor.Service.Contract.Entity Constituent { get; set; }
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")]
		public System.String CreatedBy { get; set;}
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut= "Non-updatable")] 
		public System.Nullable<System.Int32> Id { get; set;}
		/// <summary>
		/// DefaultIndicator and Label are plain bools that read false when omitted.
		/// </summary>
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public System.Boolean DefaultIndicator { get; set;}
		/// <summary>
		/// The salutation text members have no attribute and no recorded length limit.
		/// </summary>
		public System.String EnvelopeSalutation1 { get; set;}
		public System.String EnvelopeSalutation2 { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = false)]
		public System.Boolean Label { get; set;}
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut= "Auto-assigned")]
		public System.Nullable<System.DateTime> UpdatedDateTime { get; set;}
		[Ralnetor.Service.Contract.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut= "Auto-assigned")]
		public System.String UpdatedBy { get; set;}
		public System.String LetterSalutation { get; set;}
		[Ralnetor.Service.Contract.Documentation(Required = true, FKTable="TR_SIGNOR", FKColumn="id", FKResourceName="SalutationTypes")]
		public Ralnetor.Service.Contract.SalutationTypeSummary SalutationType { get; set; }
		public bool EditIndicator { get; set;}
		/// <summary>
		/// Has no attribute and holds false unless set.
		/// </summary>
		public bool IsFromAffiliation { get; set;}
	}

	/// <summary>
	/// Carries only text: no id, audit fields or references, so a consumer can't tell from this
	/// object which salutation record it came from.
	/// </summary>
	public class SalutationResponse
	{
		public string EnvelopeSalutation1{get; set;}
		public string EnvelopeSalutation2{get; set;}
		public string LetterSalutation { get; set; }
		public string GroupName { get; set; }
		public string SortName { get; set; }
	}
	/// <summary>
	/// Empty subclass; behaves exactly like List&lt;Salutation&gt;.
	/// </summary>
	public class Salutations : System.Collections.Generic.List<Ralnetor.Service.Contract.Salutation>
	{

	}
	public class SchedulePurgeRequest
	{
		/// <summary>
		/// Holds false unless set, so a request that leaves it out does not ignore warnings.
		/// </summary>
		public bool IgnoreWarnings { get; set; }
	}

	/// <summary>
	/// Total is stored separately from SearchTokens, so nothing ties it to SearchTokens.Count, and
	/// SearchTokens may be null.
	/// </summary>
	public class SearchMetadata
	{
		public Ralnetor.Service.Contract.SearchTokens SearchTokens { get; set;}
		public System.Int32 Total { get; set;}
	}

	public class SearchRequest
	{
		/// <summary>
		/// The only member of the request.
		/// </summary>
		public System.String CardNumber { get; set;}
	}

	/// <summary>
	/// A plain key and value, both strings that may be null.
	/// </summary>
	public class SearchToken
	{
		public System.String Key { get; set;}
		public System.String Value { get; set;}
	}

	/// <summary>
	/// As a list rather than a dictionary, it keeps insertion order and allows the same Key more
	/// than once, so finding a key means scanning the list, and any rule about duplicates is up to
	/// the code that reads it.
	/// </summary>
	public class SearchTokens : System.Collections.Generic.List<Ralnetor.Service.Contract.SearchToken>
	{

	}
}
