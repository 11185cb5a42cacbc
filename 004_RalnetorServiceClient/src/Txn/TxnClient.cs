/*
 * Declares ten data-contract classes that a data-contract serializer reads from and writes to
 * messages: product search hits, sub-package details, survey answers, zones, zone maps, seat maps,
 * template prices, template price types and price-type details. Each class is a plain holder.
 * Every public property only reads or writes one private field, with no checks, defaults, derived
 * values or shared state, so whatever a caller sets is exactly what gets written. Classes link to
 * each other, and to types in ReferenceData, by holding summary objects; for example ZoneMap holds
 * a SeatMapSummary, and TemplatePrice holds a ZoneSummary and a TemplatePriceTypeSummary. The
 * Documentation attributes record required flags, lengths and foreign-key targets as metadata.
 * Nothing in these classes acts on them, and no call order is needed beyond setting properties
 * before serializing.
 */
namespace Ralnetor.Service.Client.Txn {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Flat search hit that mixes package and performance identifiers with dates, availability
    /// counts and flags. Only the properties carry DataMember, so the private fields are never
    /// serialized on their own and the wire names are the property names. Because Name is given and
    /// Namespace is empty, DataContractSerializer writes the element as ProductSearchResponse with
    /// no XML namespace, and a reader must expect unqualified element names.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductSearchResponse", Namespace="")]
    public class ProductSearchResponse {
        
        /// <summary>
        /// PackageId and PerformanceId are both non-nullable ints. If an incoming message omits
        /// either one, it stays 0, and if a sender never sets it, 0 is written. A consumer can
        /// therefore only detect "no value" by comparing with 0.
        /// </summary>
        private int PackageIdField;
        
        private int PerformanceIdField;
        
        private string PackageCodeField;
        
        private string PerformanceCodeField;
        
        /// <summary>
        /// Every DateTime in this class is non-nullable, so an omitted or unset date surfaces as
        /// DateTime.MinValue. Code that tests for "no date" has to compare against that value,
        /// because it can never be null.
        /// </summary>
        private System.DateTime PerformanceDateField;
        
        /// <summary>
        /// The two availability counts are stored independently. The class does not derive one from
        /// the other or keep them in any relation, so any link between GrossAvailability and
        /// AvailabilityByConstituent comes only from whoever filled them in.
        /// </summary>
        private int GrossAvailabilityField;
        
        private int AvailabilityByConstituentField;
        
        private int FacilityIdField;
        
        /// <summary>
        /// A short, like SeasonIdField below, so it holds only -32768 to 32767. An incoming value
        /// such as 40000 cannot be read into it, and deserialization of the whole message fails
        /// instead of truncating the number.
        /// </summary>
        private short TimeSlotIdField;
        
        private string DescriptionField;
        
        private bool IsOnSaleField;
        
        private int BusinessUnitIdField;
        
        private int ProductionSeasonIdField;
        
        private bool IsFixedSeatPackageField;
        
        private int ZoneMapIdField;
        
        private System.DateTime StartDateTimeField;
        
        private System.DateTime EndDateTimeField;
        
        private System.DateTime FirstDateTimeField;
        
        private System.DateTime LastDateTimeField;
        
        /// <summary>
        /// SearchWeight and SearchRelevance are two separate ranking numbers. Nothing in this class
        /// sorts hits by them or combines them into one score.
        /// </summary>
        private int SearchWeightField;
        
        private bool IsSuperPackageField;
        
        private bool IsFlexPackageField;
        
        private int ProductTypeIdField;
        
        /// <summary>
        /// ProductTypeId and this description travel as two flat values rather than as one summary
        /// object. Each is set on its own, so nothing here keeps them consistent with each other.
        /// </summary>
        private string ProductTypeDescriptionField;
        
        private int PerformanceStatusIdField;

        private int SearchRelevanceField;

        private short SeasonIdField;
        
        private string SeasonDescriptionField;
        
        private string ProductionSeasonDescriptionField;
        
        private string ProductShortDescriptionField;
        
        private System.DateTime PackageDateTimeField;
        
        /// <summary>
        /// DataMember here and on every member below has no Name or Order. DataContractSerializer
        /// therefore names each element after its property and writes the members in ordinal
        /// alphabetical order, not declaration order. AvailabilityByConstituent is written first,
        /// StartDateTime comes after SeasonId, and ProductionSeasonId comes after ProductTypeId
        /// because uppercase T sorts before lowercase i. Renaming a property changes its wire name
        /// and can move its position.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PackageId {
            get {
                return this.PackageIdField;
            }
            set {
                this.PackageIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PerformanceId {
            get {
                return this.PerformanceIdField;
            }
            set {
                this.PerformanceIdField = value;
            }
        }
        
        /// <summary>
        /// String members can be null. EmitDefaultValue is left at its default of true, so an unset
        /// code is still written, as a nil element, rather than being left out of the message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PackageCode {
            get {
                return this.PackageCodeField;
            }
            set {
                this.PackageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PerformanceCode {
            get {
                return this.PerformanceCodeField;
            }
            set {
                this.PerformanceCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PerformanceDate {
            get {
                return this.PerformanceDateField;
            }
            set {
                this.PerformanceDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GrossAvailability {
            get {
                return this.GrossAvailabilityField;
            }
            set {
                this.GrossAvailabilityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AvailabilityByConstituent {
            get {
                return this.AvailabilityByConstituentField;
            }
            set {
                this.AvailabilityByConstituentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FacilityId {
            get {
                return this.FacilityIdField;
            }
            set {
                this.FacilityIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short TimeSlotId {
            get {
                return this.TimeSlotIdField;
            }
            set {
                this.TimeSlotIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <summary>
        /// Non-nullable bool. An omitted element reads as false, so a reply that lacks this flag
        /// looks the same as one that sets it to false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOnSale {
            get {
                return this.IsOnSaleField;
            }
            set {
                this.IsOnSaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BusinessUnitId {
            get {
                return this.BusinessUnitIdField;
            }
            set {
                this.BusinessUnitIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductionSeasonId {
            get {
                return this.ProductionSeasonIdField;
            }
            set {
                this.ProductionSeasonIdField = value;
            }
        }
        
        /// <summary>
        /// The package-kind flags here, IsSuperPackage and IsFlexPackage, are independent bools.
        /// Nothing stops more than one of them from being true at once, so code that branches on
        /// them must decide which one to test first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFixedSeatPackage {
            get {
                return this.IsFixedSeatPackageField;
            }
            set {
                this.IsFixedSeatPackageField = value;
            }
        }
        
        /// <summary>
        /// The zone map appears here only as an int id, whereas SubPackageDetail carries a
        /// ZoneMapSummary object. Moving data between the two shapes means converting between a
        /// number and an object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ZoneMapId {
            get {
                return this.ZoneMapIdField;
            }
            set {
                this.ZoneMapIdField = value;
            }
        }
        
        /// <summary>
        /// StartDateTime, EndDateTime, FirstDateTime, LastDateTime, PerformanceDate and
        /// PackageDateTime are each set on their own. None is computed from another, so, for
        /// example, LastDateTime is not checked against or derived from FirstDateTime.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDateTime {
            get {
                return this.StartDateTimeField;
            }
            set {
                this.StartDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndDateTime {
            get {
                return this.EndDateTimeField;
            }
            set {
                this.EndDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FirstDateTime {
            get {
                return this.FirstDateTimeField;
            }
            set {
                this.FirstDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastDateTime {
            get {
                return this.LastDateTimeField;
            }
            set {
                this.LastDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SearchWeight {
            get {
                return this.SearchWeightField;
            }
            set {
                this.SearchWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSuperPackage {
            get {
                return this.IsSuperPackageField;
            }
            set {
                this.IsSuperPackageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFlexPackage {
            get {
                return this.IsFlexPackageField;
            }
            set {
                this.IsFlexPackageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductTypeId {
            get {
                return this.ProductTypeIdField;
            }
            set {
                this.ProductTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductTypeDescription {
            get {
                return this.ProductTypeDescriptionField;
            }
            set {
                this.ProductTypeDescriptionField = value;
            }
        }
        
        /// <summary>
        /// A raw status number, with no enum or lookup applied in this class. Its value passes
        /// through unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PerformanceStatusId {
            get {
                return this.PerformanceStatusIdField;
            }
            set {
                this.PerformanceStatusIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SearchRelevance {
            get {
                return this.SearchRelevanceField;
            }
            set {
                this.SearchRelevanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short SeasonId {
            get {
                return this.SeasonIdField;
            }
            set {
                this.SeasonIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeasonDescription {
            get {
                return this.SeasonDescriptionField;
            }
            set {
                this.SeasonDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductionSeasonDescription {
            get {
                return this.ProductionSeasonDescriptionField;
            }
            set {
                this.ProductionSeasonDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductShortDescription {
            get {
                return this.ProductShortDescriptionField;
            }
            set {
                this.ProductShortDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PackageDateTime {
            get {
                return this.PackageDateTimeField;
            }
            set {
                this.PackageDateTimeField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one package made up mostly of summary objects rather than raw ids. The file
    /// imports only System and System.Runtime.Serialization, so the ReferenceData types are written
    /// fully qualified. Unqualified names such as BestSeatMapSummary, FacilitySummary and
    /// ZoneMapSummary are resolved by C# from this namespace or the namespaces that enclose it.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SubPackageDetail", Namespace="")]
    public class SubPackageDetail {
        
        /// <summary>
        /// Reference-typed members here are null on a new instance and stay null after
        /// deserialization when their element is missing. BestSeatMap, Facility, Season, Type and
        /// the other summaries need a null check before anything reads through them.
        /// </summary>
        private BestSeatMapSummary BestSeatMapField;
        
        private string CodeField;
        
        private Ralnetor.Service.Client.ReferenceData.ControlGroupSummary ControlGroupField;
        
        private string DescriptionField;
        
        private FacilitySummary FacilityField;
        
        /// <summary>
        /// A plain int id. After a read, 0 means either that the element was absent or that the
        /// sender sent 0; the two cases look the same.
        /// </summary>
        private int IdField;
        
        private bool IsFixedSeatPackageField;
        
        /// <summary>
        /// This flag is named IsFlexSeatPackage, while ProductSearchResponse uses IsFlexPackage.
        /// Wire names come from property names, so the two classes write different element names
        /// for their flex flags.
        /// </summary>
        private bool IsFlexSeatPackageField;
        
        /// <summary>
        /// MaximumPerformances and MinimumPerformances are nullable shorts, so a missing limit
        /// reads as null and stays distinct from a limit of 0. Both are stored exactly as given; a
        /// minimum of 5 with a maximum of 3 round-trips unchanged.
        /// </summary>
        private System.Nullable<short> MaximumPerformancesField;
        
        private System.Nullable<short> MinimumPerformancesField;
        
        private PerformanceGroupDetails PerformanceGroupDetailsField;
        
        private Ralnetor.Service.Client.ReferenceData.SeasonSummary SeasonField;
        
        private Ralnetor.Service.Client.ReferenceData.PackageTypeSummary TypeField;
        
        /// <summary>
        /// Held as a ZoneMapSummary object, while ProductSearchResponse carries only a ZoneMapId
        /// int. As with the other summaries here, it is null when absent.
        /// </summary>
        private ZoneMapSummary ZoneMapField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BestSeatMapSummary BestSeatMap {
            get {
                return this.BestSeatMapField;
            }
            set {
                this.BestSeatMapField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Ralnetor.Service.Client.ReferenceData.ControlGroupSummary ControlGroup {
            get {
                return this.ControlGroupField;
            }
            set {
                this.ControlGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FacilitySummary Facility {
            get {
                return this.FacilityField;
            }
            set {
                this.FacilityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFixedSeatPackage {
            get {
                return this.IsFixedSeatPackageField;
            }
            set {
                this.IsFixedSeatPackageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFlexSeatPackage {
            get {
                return this.IsFlexSeatPackageField;
            }
            set {
                this.IsFlexSeatPackageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> MaximumPerformances {
            get {
                return this.MaximumPerformancesField;
            }
            set {
                this.MaximumPerformancesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> MinimumPerformances {
            get {
                return this.MinimumPerformancesField;
            }
            set {
                this.MinimumPerformancesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PerformanceGroupDetails PerformanceGroupDetails {
            get {
                return this.PerformanceGroupDetailsField;
            }
            set {
                this.PerformanceGroupDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Ralnetor.Service.Client.ReferenceData.SeasonSummary Season {
            get {
                return this.SeasonField;
            }
            set {
                this.SeasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Ralnetor.Service.Client.ReferenceData.PackageTypeSummary Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZoneMapSummary ZoneMap {
            get {
                return this.ZoneMapField;
            }
            set {
                this.ZoneMapField = value;
            }
        }
    }
    
    /// <summary>
    /// One answer tied to an order and a question through two int keys, plus the audit members. Its
    /// Documentation attributes state separate rules for POST and PUT, which the search and package
    /// classes above do not.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SurveyResponse", Namespace="")]
    public class SurveyResponse {
        
        private string AnswerField;
        
        private System.Nullable<System.DateTime> CreatedDateTimeField;
        
        private string CreateLocationField;
        
        private string CreatedByField;
        
        private System.Nullable<int> IdField;
        
        private int OrderIdField;
        
        private int QuestionIdField;
        
        private System.Nullable<System.DateTime> UpdatedDateTimeField;
        
        private string UpdatedByField;
        
        /// <summary>
        /// MaxLength=255 is metadata only. The setter keeps a longer string intact, so a
        /// 300-character answer is stored and serialized at full length by this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(Required=false, MaxLength=255)]
        public string Answer {
            get {
                return this.AnswerField;
            }
            set {
                this.AnswerField = value;
            }
        }
        
        /// <summary>
        /// The audit members follow one pattern, repeated in Zone, ZoneMap, SeatMap, TemplatePrice
        /// and TemplatePriceType. The three creation members are marked auto-assigned for POST and
        /// non-updatable for PUT. UpdatedDateTime is marked required for PUT, while UpdatedBy is
        /// not required for either verb.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public System.Nullable<System.DateTime> CreatedDateTime {
            get {
                return this.CreatedDateTimeField;
            }
            set {
                this.CreatedDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation {
            get {
                return this.CreateLocationField;
            }
            set {
                this.CreateLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                this.CreatedByField = value;
            }
        }
        
        /// <summary>
        /// Nullable, so a new response can go out with no Id; for POST the attribute marks it
        /// auto-assigned. For PUT it is marked required, so an update carries the existing id, and
        /// the attribute also marks it non-updatable there.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public System.Nullable<int> Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// Required=true in Documentation does not set DataMember.IsRequired, which stays false. A
        /// message without OrderId still deserializes and leaves the field at 0. The attribute
        /// names column order_no of T_ORDER, exposed as the Orders resource.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(Required=true, FKTable="T_ORDER", FKColumn="order_no", FKResourceName="Orders")]
        public int OrderId {
            get {
                return this.OrderIdField;
            }
            set {
                this.OrderIdField = value;
            }
        }
        
        /// <summary>
        /// Second required key, pointing at id in TR_SURVEY_QUESTION. The class enforces no
        /// uniqueness across OrderId and QuestionId, so two instances with the same pair are simply
        /// two separate objects.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(Required=true, FKTable="TR_SURVEY_QUESTION", FKColumn="id", FKResourceName="SurveyQuestions")]
        public int QuestionId {
            get {
                return this.QuestionIdField;
            }
            set {
                this.QuestionIdField = value;
            }
        }
        
        /// <summary>
        /// Marked required for PUT and auto-assigned for both verbs. Because it is nullable, an
        /// instance built from scratch holds null here until a caller sets it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public System.Nullable<System.DateTime> UpdatedDateTime {
            get {
                return this.UpdatedDateTimeField;
            }
            set {
                this.UpdatedDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Marked auto-assigned for both verbs and required for neither, unlike UpdatedDateTime
        /// above. A PUT can therefore carry a null UpdatedBy.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy {
            get {
                return this.UpdatedByField;
            }
            set {
                this.UpdatedByField = value;
            }
        }
    }
    
    /// <summary>
    /// A zone record linked to a zone map by the int ZoneMapId and to a group by the ZoneGroup
    /// summary. It also holds display texts, a rank, time strings and the audit members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Zone", Namespace="")]
    public class Zone {
        
        private string AbbreviationField;
        
        private string DescriptionField;
        
        /// <summary>
        /// Non-nullable int marked required. An unset rank is sent as 0, which cannot be told apart
        /// from an explicit rank of 0.
        /// </summary>
        private int RankField;
        
        private string ShortDescriptionField;
        
        private Ralnetor.Service.Client.ReferenceData.ZoneGroupSummary ZoneGroupField;
        
        /// <summary>
        /// ZoneTime, StartTime and EndTime are strings with no Documentation attribute and no
        /// parsing here, so their format is whatever the sender used. Comparing them as strings
        /// orders correctly only for fixed-width text; for example, "9:00" sorts after "10:00"
        /// because '9' is greater than '1'.
        /// </summary>
        private string ZoneTimeField;
        
        private string StartTimeField;
        
        private string EndTimeField;
        
        /// <summary>
        /// MaxLength=3 here, 10 on Abbreviation and ShortDescription, and 30 on Description are not
        /// applied by the setters. A legend such as "ABCD" is stored and written whole.
        /// </summary>
        private string ZoneLegendField;
        
        private int ZoneMapIdField;
        
        /// <summary>
        /// This Id is a plain int, unlike the nullable Id on ZoneMap, SeatMap and the template
        /// classes. A zone prepared for POST still writes Id as 0 rather than as null.
        /// </summary>
        private int IdField;
        
        private System.Nullable<System.DateTime> CreatedDateTimeField;
        
        private string CreateLocationField;
        
        private string CreatedByField;
        
        private System.Nullable<System.DateTime> UpdatedDateTimeField;
        
        private string UpdatedByField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(Required=false, MaxLength=10)]
        public string Abbreviation {
            get {
                return this.AbbreviationField;
            }
            set {
                this.AbbreviationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(Required=false, MaxLength=30)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(Required=true)]
        public int Rank {
            get {
                return this.RankField;
            }
            set {
                this.RankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(Required=false, MaxLength=10)]
        public string ShortDescription {
            get {
                return this.ShortDescriptionField;
            }
            set {
                this.ShortDescriptionField = value;
            }
        }
        
        /// <summary>
        /// A required foreign key to id in TR_ZONE_GROUP, carried as a ZoneGroupSummary object,
        /// while ZoneMapId below is a plain int even though it is also a required key. ZoneGroup is
        /// null when absent; ZoneMapId is 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(Required=true, FKTable="TR_ZONE_GROUP", FKColumn="id", FKResourceName="ZoneGroups")]
        public Ralnetor.Service.Client.ReferenceData.ZoneGroupSummary ZoneGroup {
            get {
                return this.ZoneGroupField;
            }
            set {
                this.ZoneGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZoneTime {
            get {
                return this.ZoneTimeField;
            }
            set {
                this.ZoneTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                this.EndTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(Required=false, MaxLength=3)]
        public string ZoneLegend {
            get {
                return this.ZoneLegendField;
            }
            set {
                this.ZoneLegendField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(Required=true, FKTable="T_ZMAP", FKColumn="zmap_no", FKResourceName="ZoneMaps")]
        public int ZoneMapId {
            get {
                return this.ZoneMapIdField;
            }
            set {
                this.ZoneMapIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public System.Nullable<System.DateTime> CreatedDateTime {
            get {
                return this.CreatedDateTimeField;
            }
            set {
                this.CreatedDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation {
            get {
                return this.CreateLocationField;
            }
            set {
                this.CreateLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                this.CreatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public System.Nullable<System.DateTime> UpdatedDateTime {
            get {
                return this.UpdatedDateTimeField;
            }
            set {
                this.UpdatedDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy {
            get {
                return this.UpdatedByField;
            }
            set {
                this.UpdatedByField = value;
            }
        }
    }
    
    /// <summary>
    /// Zone map record whose only outgoing link is its SeatMap summary. It holds no list of zones,
    /// so the link between zones and maps exists only through Zone.ZoneMapId.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ZoneMap", Namespace="")]
    public class ZoneMap {
        
        private System.Nullable<System.DateTime> CreatedDateTimeField;
        
        private string CreateLocationField;
        
        private string CreatedByField;
        
        private string DescriptionField;
        
        /// <summary>
        /// A nullable bool marked required, so three states are possible. A missing element leaves
        /// null rather than false, and a test such as Inactive == true treats null the same as
        /// false.
        /// </summary>
        private System.Nullable<bool> InactiveField;
        
        private System.Nullable<System.DateTime> UpdatedDateTimeField;
        
        private string UpdatedByField;
        
        private SeatMapSummary SeatMapField;
        
        private System.Nullable<int> IdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public System.Nullable<System.DateTime> CreatedDateTime {
            get {
                return this.CreatedDateTimeField;
            }
            set {
                this.CreatedDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation {
            get {
                return this.CreateLocationField;
            }
            set {
                this.CreateLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                this.CreatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(Required=false, MaxLength=30)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(Required=true)]
        public System.Nullable<bool> Inactive {
            get {
                return this.InactiveField;
            }
            set {
                this.InactiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public System.Nullable<System.DateTime> UpdatedDateTime {
            get {
                return this.UpdatedDateTimeField;
            }
            set {
                this.UpdatedDateTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy {
            get {
                return this.UpdatedByField;
            }
            set {
                this.UpdatedByField = value;
            }
        }
        
        /// <summary>
        /// Foreign key to smap_no in T_SMAP, held as a SeatMapSummary. A ZoneMap read without this
        /// element leaves it null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(Required=true, FKTable="T_SMAP", FKColumn="smap_no", FKResourceName="SeatMaps")]
        public SeatMapSummary SeatMap {
            get {
                return this.SeatMapField;
            }
            set {
                this.SeatMapField = value;
            }
        }
        
        /// <summary>
        /// Declared last, but with alphabetical ordering it is written between Description and
        /// Inactive. CreateLocation comes before CreatedBy because uppercase L sorts before
        /// lowercase d.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public System.Nullable<int> Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
    }
    
    /// <summary>
    /// Minimal seat map record: a description, a nullable Id and the shared audit members. It holds
    /// no reference to zone maps; the only link runs the other way, through the SeatMapSummary on
    /// ZoneMap.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SeatMap", Namespace="")]
    public class SeatMap {
        
        private string DescriptionField;
        
        private System.Nullable<int> IdField;
        
        private System.Nullable<System.DateTime> CreatedDateTimeField;
        
        private string CreateLocationField;
        
        private string CreatedByField;
        
        private System.Nullable<System.DateTime> UpdatedDateTimeField;
        
        private string UpdatedByField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(Required=false, MaxLength=30)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public System.Nullable<int> Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public System.Nullable<System.DateTime> CreatedDateTime {
            get {
                return this.CreatedDateTimeField;
            }
            set {
                this.CreatedDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation {
            get {
                return this.CreateLocationField;
            }
            set {
                this.CreateLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                this.CreatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public System.Nullable<System.DateTime> UpdatedDateTime {
            get {
                return this.UpdatedDateTimeField;
            }
            set {
                this.UpdatedDateTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy {
            get {
                return this.UpdatedByField;
            }
            set {
                this.UpdatedByField = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a ZoneSummary with a TemplatePriceTypeSummary and holds two decimal amounts, two flags
    /// and the audit members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TemplatePrice", Namespace="")]
    public class TemplatePrice {
        
        private System.Nullable<int> IdField;
        
        private System.Nullable<System.DateTime> CreatedDateTimeField;
        
        private string CreateLocationField;
        
        private string CreatedByField;
        
        /// <summary>
        /// EditIndicator is a plain bool and Enabled is a nullable bool, though both are marked
        /// required. An absent EditIndicator reads as false, while an absent Enabled reads as null.
        /// </summary>
        private bool EditIndicatorField;
        
        private System.Nullable<bool> EnabledField;
        
        private System.Nullable<System.DateTime> UpdatedDateTimeField;
        
        private string UpdatedByField;

        /// <summary>
        /// decimal keeps the exact value and its scale, so 12.50 and 12.5 each round-trip as
        /// written. No rounding, currency or range rule is applied here, and MinPrice and Price are
        /// stored independently; a MinPrice of 20 with a Price of 15 is kept unchanged.
        /// </summary>
        private decimal MinPriceField;

        private decimal PriceField;
        
        /// <summary>
        /// Zone has no Documentation attribute, unlike TemplatePriceType, so no required flag or
        /// foreign-key target is recorded for it.
        /// </summary>
        private ZoneSummary ZoneField;

        private TemplatePriceTypeSummary TemplatePriceTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public System.Nullable<int> Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public System.Nullable<System.DateTime> CreatedDateTime {
            get {
                return this.CreatedDateTimeField;
            }
            set {
                this.CreatedDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation {
            get {
                return this.CreateLocationField;
            }
            set {
                this.CreateLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                this.CreatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(Required=true)]
        public bool EditIndicator {
            get {
                return this.EditIndicatorField;
            }
            set {
                this.EditIndicatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(Required=true)]
        public System.Nullable<bool> Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public System.Nullable<System.DateTime> UpdatedDateTime {
            get {
                return this.UpdatedDateTimeField;
            }
            set {
                this.UpdatedDateTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy {
            get {
                return this.UpdatedByField;
            }
            set {
                this.UpdatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(Required=true)]
        public decimal MinPrice {
            get {
                return this.MinPriceField;
            }
            set {
                this.MinPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(Required=true)]
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                this.PriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZoneSummary Zone {
            get {
                return this.ZoneField;
            }
            set {
                this.ZoneField = value;
            }
        }

        /// <summary>
        /// Foreign key to id in TX_TEMPLATE_PRICE_TYPE. The summary carries only an Id, so this
        /// member points back to its parent type without repeating any of that type's own data.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(Required=true, FKTable="TX_TEMPLATE_PRICE_TYPE", FKColumn="id", FKResourceName="TemplatePriceTypes")]
        public TemplatePriceTypeSummary TemplatePriceType {
            get {
                return this.TemplatePriceTypeField;
            }
            set {
                this.TemplatePriceTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Joins a price type to a price template and carries a designation code, two GL accounts and a
    /// TemplatePrices value, besides the audit members. Each TemplatePrice points back here only
    /// through a TemplatePriceTypeSummary, whose sole member is Id.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TemplatePriceType", Namespace="")]
    public class TemplatePriceType {
        
        private System.Nullable<int> IdField;
        
        private System.Nullable<System.DateTime> CreatedDateTimeField;
        
        private string CreateLocationField;
        
        private string CreatedByField;
        
        private Ralnetor.Service.Client.ReferenceData.DesignationCodeSummary DesignationCodeField;
        
        /// <summary>
        /// ResaleAccount and GlAccount share the GlAccountSummary type and the same T_GL_ACCOUNT
        /// target. Only the property name tells them apart on the wire, so swapping the names would
        /// swap their meaning for every reader.
        /// </summary>
        private Ralnetor.Service.Client.ReferenceData.GlAccountSummary ResaleAccountField;
        
        private Ralnetor.Service.Client.ReferenceData.GlAccountSummary GlAccountField;
        
        private System.Nullable<System.DateTime> UpdatedDateTimeField;
        
        private string UpdatedByField;
        
        private PriceTypeSummary PriceTypeField;

        private PriceTemplateSummary PriceTemplateField;

        /// <summary>
        /// No Documentation attribute, so unlike the foreign keys above it is marked neither
        /// required nor auto-assigned. After a read that lacks it, the property is null.
        /// </summary>
        private TemplatePrices TemplatePricesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public System.Nullable<int> Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public System.Nullable<System.DateTime> CreatedDateTime {
            get {
                return this.CreatedDateTimeField;
            }
            set {
                this.CreatedDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation {
            get {
                return this.CreateLocationField;
            }
            set {
                this.CreateLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                this.CreatedByField = value;
            }
        }
        
        /// <summary>
        /// A required foreign key to TR_DESIG_CODE. As with the other summary members,
        /// Required=true here is not DataMember.IsRequired, so a null DesignationCode is written as
        /// a nil element without error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(Required=true, FKTable="TR_DESIG_CODE", FKColumn="id", FKResourceName="DesignationCodes")]
        public Ralnetor.Service.Client.ReferenceData.DesignationCodeSummary DesignationCode {
            get {
                return this.DesignationCodeField;
            }
            set {
                this.DesignationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(Required=true, FKTable="T_GL_ACCOUNT", FKColumn="id", FKResourceName="GlAccounts")]
        public Ralnetor.Service.Client.ReferenceData.GlAccountSummary ResaleAccount {
            get {
                return this.ResaleAccountField;
            }
            set {
                this.ResaleAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(Required=true, FKTable="T_GL_ACCOUNT", FKColumn="id", FKResourceName="GlAccounts")]
        public Ralnetor.Service.Client.ReferenceData.GlAccountSummary GlAccount {
            get {
                return this.GlAccountField;
            }
            set {
                this.GlAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public System.Nullable<System.DateTime> UpdatedDateTime {
            get {
                return this.UpdatedDateTimeField;
            }
            set {
                this.UpdatedDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy {
            get {
                return this.UpdatedByField;
            }
            set {
                this.UpdatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(Required=true, FKTable="TR_PRICE_TYPE", FKColumn="id", FKResourceName="PriceTypes")]
        public PriceTypeSummary PriceType {
            get {
                return this.PriceTypeField;
            }
            set {
                this.PriceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ralnetor.Service.Client.Attributes.Documentation(Required=true, FKTable="T_PRICE_TEMPLATE", FKColumn="id", FKResourceName="PriceTemplates")]
        public PriceTemplateSummary PriceTemplate {
            get {
                return this.PriceTemplateField;
            }
            set {
                this.PriceTemplateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TemplatePrices TemplatePrices {
            get {
                return this.TemplatePricesField;
            }
            set {
                this.TemplatePricesField = value;
            }
        }
    }
    
    /// <summary>
    /// Reference-only form of TemplatePriceType, carrying just the id. The backing field is
    /// lowercase idField, unlike the rest of the file, but only the property carries DataMember, so
    /// the element is still named Id. Renaming the field has no effect on the wire; renaming the
    /// property does.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TemplatePriceTypeSummary", Namespace="")]
    public class TemplatePriceTypeSummary {
        
        private System.Nullable<int> idField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <summary>
    /// Carries a price type id with performance, package and super package ids, three display
    /// texts, five flags, a rank, a seat limit, terms text and a ZoneSummaries value. It has no
    /// Documentation attributes and no audit members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceTypeDetail", Namespace="")]
    public class PriceTypeDetail {
        
        private int PriceTypeIdField;
        
        private string AliasDescriptionField;
        
        /// <summary>
        /// PerformanceId, PackageId and SuperPackageId are non-nullable ints with no rule tying
        /// them together. Any of them that is not sent arrives as 0, which is the only way to tell
        /// it was unset.
        /// </summary>
        private int PerformanceIdField;
        
        private int PackageIdField;
        
        private int SuperPackageIdField;
        
        private string DescriptionField;
        
        /// <summary>
        /// The five bool flags in this class are each independent, and each defaults to false when
        /// missing, so false cannot be told apart from absent.
        /// </summary>
        private bool ReasonIndicatorField;
        
        private string ShortDescriptionField;
        
        private bool DefaultIndicatorField;
        
        private bool IsBestField;
        
        private bool OfferField;
        
        /// <summary>
        /// Rank and MaxSeats are stored exactly as given. Nothing here sorts by Rank or caps a
        /// count by MaxSeats, and a MaxSeats of 0 carries no special meaning in this class.
        /// </summary>
        private int RankField;
        
        private int MaxSeatsField;
        
        private string TermsField;
        
        private ZoneSummaries ZonesField;
        
        /// <summary>
        /// Declared first, but with ordinal alphabetical ordering it is written ninth, after
        /// AliasDescription, DefaultIndicator, Description, IsBest, MaxSeats, Offer, PackageId and
        /// PerformanceId. DefaultIndicator precedes Description because 'f' sorts before 's'.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PriceTypeId {
            get {
                return this.PriceTypeIdField;
            }
            set {
                this.PriceTypeIdField = value;
            }
        }
        
        /// <summary>
        /// AliasDescription, Description and ShortDescription are three separate texts. None falls
        /// back to another, so an empty alias stays empty rather than taking the value of
        /// Description.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AliasDescription {
            get {
                return this.AliasDescriptionField;
            }
            set {
                this.AliasDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PerformanceId {
            get {
                return this.PerformanceIdField;
            }
            set {
                this.PerformanceIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PackageId {
            get {
                return this.PackageIdField;
            }
            set {
                this.PackageIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SuperPackageId {
            get {
                return this.SuperPackageIdField;
            }
            set {
                this.SuperPackageIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReasonIndicator {
            get {
                return this.ReasonIndicatorField;
            }
            set {
                this.ReasonIndicatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortDescription {
            get {
                return this.ShortDescriptionField;
            }
            set {
                this.ShortDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DefaultIndicator {
            get {
                return this.DefaultIndicatorField;
            }
            set {
                this.DefaultIndicatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsBest {
            get {
                return this.IsBestField;
            }
            set {
                this.IsBestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Offer {
            get {
                return this.OfferField;
            }
            set {
                this.OfferField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Rank {
            get {
                return this.RankField;
            }
            set {
                this.RankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxSeats {
            get {
                return this.MaxSeatsField;
            }
            set {
                this.MaxSeatsField = value;
            }
        }
        
        /// <summary>
        /// Free text with no length limit recorded in this class. Like the other strings, it is
        /// written as a nil element when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Terms {
            get {
                return this.TermsField;
            }
            set {
                this.TermsField = value;
            }
        }
        
        /// <summary>
        /// A ZoneSummaries value that is null on a new instance and after a read that lacks it, so
        /// any code reading through it needs a null check first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZoneSummaries Zones {
            get {
                return this.ZonesField;
            }
            set {
                this.ZonesField = value;
            }
        }
    }
}
