/*
 * Defines the data contracts that carry ticketing transaction records between this client and the
 * service: modes of sale and their categories, price types, ticket designs,
 * season-to-membership-organization links, price summaries and a product search request. Each
 * class is a plain property bag with no logic of its own. DataContract with an empty Namespace
 * keeps serialized elements out of any XML namespace, and DataMember marks every property shown
 * for serialization. The Documentation attributes record which fields a POST or PUT is documented
 * as needing, length limits, and the table, column and resource a foreign-key value points to.
 * Some references are nested summary objects, such as Category or PriceTypeGroup, and others are
 * bare integer ids, such as DefaultSalesLayoutId.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Services.Common.Client;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Name fixes the contract name, so renaming the class leaves the wire element unchanged. With
    /// DataContractSerializer and no Order values, members are written in alphabetical order rather
    /// than declaration order, so reordering the properties here changes nothing on the wire.
    /// </summary>
    [DataContract(Name = "ModeOfSale", Namespace = "")]
    public class ModeOfSale
    {
        [DataMember]
        [Documentation(Required=true)]
        public String Description { get; set; }
        /// <summary>
        /// Nullable, so a POST can leave it null for the service to assign. It is documented as
        /// required on PUT and as non-updatable.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public Nullable<int> Id { get; set; }
        /// <summary>
        /// Documented as required although the type is nullable. Null is still a legal C# value, so
        /// only the Documentation flag marks it as needed.
        /// </summary>
        [DataMember]
        [Documentation(Required=true)]
        public Nullable<bool> Inactive { get; set; }
        /// <summary>
        /// Optional nested summary of the category record. EmitDefaultValue is left at its default
        /// of true, so a null value is still written, as an explicit nil element.
        /// </summary>
        [DataMember]
        [Documentation(Required=false, FKTable="TR_MOS_CATEGORY", FKColumn="id", FKResourceName="ModeOfSaleCategories")]
        public ModeOfSaleCategorySummary Category { get; set; }
        /// <summary>
        /// This field and the next two audit fields are documented as auto-assigned on create and
        /// non-updatable. Values a client sets here are not documented as taking effect.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public Nullable<System.DateTime> CreatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public String CreateLocation { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public String CreatedBy { get; set; }
        /// <summary>
        /// Unlike the other audit fields, this one is documented as required on PUT even though it
        /// is auto-assigned. A PUT built with it left null does not match that documented
        /// requirement.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public Nullable<System.DateTime> UpdatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public String UpdatedBy { get; set; }
        /// <summary>
        /// The optional indicator flags from here down are nullable bools, so null (no value given)
        /// stays distinct from false.
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public Nullable<bool> GeneralPublicInd { get; set; }
        [DataMember]
        [Documentation(Required=false)]
        public Nullable<bool> SliAutoDeleteInd { get; set; }
        [DataMember]
        [Documentation(Required=false)]
        public Nullable<bool> MustBePaidInd { get; set; }
        [DataMember]
        [Documentation(Required=false)]
        public Nullable<bool> MustBeSeatedInd { get; set; }
        [DataMember]
        [Documentation(Required=false)]
        public Nullable<bool> MustBeTicketedInd { get; set; }
        /// <summary>
        /// The three hold-until settings are independent nullable members. Nothing in this class
        /// enforces which of them are set together.
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public String HoldUntilMethod { get; set; }
        [DataMember]
        [Documentation(Required=false)]
        public Nullable<DateTime> HoldUntilDate { get; set; }
        [DataMember]
        [Documentation(Required=false)]
        public Nullable<int> HoldUntilDays { get; set; }
        /// <summary>
        /// Points at the same TicketDesigns resource as PriceType.DefaultTicketDesign, but as a
        /// bare id rather than a nested TicketDesign.
        /// </summary>
        [DataMember]
        [Documentation(Required=false, FKTable="T_DESIGN", FKColumn="design_no", FKResourceName="TicketDesigns")]
        public Nullable<int> DefaultHeaderFormatId { get; set; }
        [DataMember]
        [Documentation(Required=false)]
        public Nullable<bool> ClearSourceNoInd { get; set; }
        [DataMember]
        [Documentation(Required=true)]
        public Nullable<bool> ConfirmationMode { get; set; }
        [DataMember]
        [Documentation(Required=false)]
        public Nullable<int> HaboDays { get; set; }
        [DataMember]
        [Documentation(Required=false)]
        public Nullable<bool> HaboForeign { get; set; }
        [DataMember]
        [Documentation(Required=false)]
        public Nullable<bool> EditDate { get; set; }
        [DataMember]
        [Documentation(Required=false)]
        public String StartPkgOrPerf { get; set; }
        [DataMember]
        [Documentation(Required=false)]
        public Nullable<bool> ClearSourceOnReload { get; set; }
        [DataMember]
        [Documentation(Required=false)]
        public Nullable<bool> EditSourceOnReload { get; set; }
        [DataMember]
        [Documentation(Required=false)]
        public Nullable<bool> CategoryRequired { get; set; }
        [DataMember]
        [Documentation(Required=false)]
        public Nullable<bool> SubsSummaryRequired { get; set; }
        [DataMember]
        [Documentation(Required=false)]
        public Nullable<int> DefaultAckFormatId { get; set; }
        [DataMember]
        [Documentation(Required=false)]
        public Nullable<int> DefaultDeliveryMethodId { get; set; }
        [DataMember]
        [Documentation(Required=false)]
        public Nullable<bool> AllowUnseatedPaidInd { get; set; }
        [DataMember]
        [Documentation(Required=false)]
        public Nullable<bool> ConstLinkRequired { get; set; }
        [DataMember]
        [Documentation(Required=false)]
        public Nullable<int> DefaultChannelId { get; set; }
        /// <summary>
        /// Non-nullable Int16, so it can only hold -32768 to 32767. If the element is absent on
        /// deserialization the property stays 0, and it is always written, as 0 if never set.
        /// </summary>
        [DataMember]
        [Documentation(Required=true)]
        public Int16 SampleForGeneralPublic { get; set; }
        /// <summary>
        /// Same Int16 range and default-0 behaviour as SampleForGeneralPublic.
        /// </summary>
        [DataMember]
        [Documentation(Required=true)]
        public Int16 SampleForKnownConstituent { get; set; }
        [DataMember]
        [Documentation(Required=false, FKTable="T_SALES_LAYOUT", FKColumn="id", FKResourceName="SalesLayouts")]
        public Nullable<int> DefaultSalesLayoutId { get; set; }
        [DataMember]
        [Documentation(Required=false, FKTable="T_PRICING_RULE_SET", FKColumn="id", FKResourceName="PricingRuleSets")]
        public Nullable<int> PricingRuleSetId { get; set; }
      }

    /// <summary>
    /// Full category record. ModeOfSale.Category carries the separate summary type, not this class.
    /// </summary>
    [DataContract(Name = "ModeOfSaleCategory", Namespace = "")]
    public class ModeOfSaleCategory
    {
        [DataMember]
        [Documentation(Required=true)]
        public String Description { get; set; }
        /// <summary>
        /// MaxLength is recorded only in Documentation. Nothing in this class truncates or rejects
        /// a longer string.
        /// </summary>
        [DataMember]
        [Documentation(Required=false, MaxLength=30)]
        public String ShortDescription { get; set; }
        /// <summary>
        /// Plain int, so an omitted value deserializes as 0 and the member is always serialized.
        /// "No sequence" cannot be expressed apart from 0.
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public int Sequence { get; set; }
        /// <summary>
        /// Same POST/PUT rule as ModeOfSale.Id: auto-assigned on create, required and non-updatable
        /// on update.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public Nullable<int> Id { get; set; }
        [DataMember]
        [Documentation(Required=true)]
        public Nullable<bool> Inactive { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public Nullable<System.DateTime> CreatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public String CreateLocation { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public String CreatedBy { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public Nullable<System.DateTime> UpdatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public String UpdatedBy { get; set; }
      }

    /// <summary>
    /// The audit fields come first in this class, but with no Order values the wire order is still
    /// alphabetical.
    /// </summary>
    [DataContract(Name = "PriceType", Namespace = "")]
    public class PriceType
    {
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public Nullable<System.DateTime> CreatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public String CreateLocation { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public String CreatedBy { get; set; }
        [DataMember]
        [Documentation(Required=false, MaxLength=30)]
        public String Description { get; set; }
        [DataMember]
        [Documentation(Required=false, MaxLength=30)]
        public String AliasDescription { get; set; }
        /// <summary>
        /// Non-nullable bool, so an omitted value arrives as false. "Not sent" and "false" cannot
        /// be told apart.
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public bool EditableIndicator { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public Nullable<int> Id { get; set; }
        /// <summary>
        /// A plain bool here, unlike the nullable ModeOfSale.Inactive. A PriceType built without
        /// setting it is therefore sent with Inactive false.
        /// </summary>
        [DataMember]
        [Documentation(Required=true)]
        public bool Inactive { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public Nullable<System.DateTime> UpdatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public String UpdatedBy { get; set; }
        /// <summary>
        /// Required only in Documentation. The property type still permits null, and a null is
        /// written as nil.
        /// </summary>
        [DataMember]
        [Documentation(Required=true)]
        public ReferenceData.PriceTypeGroupSummary PriceTypeGroup { get; set; }
        /// <summary>
        /// Has DataMember but no Documentation attribute, so no requirement is recorded. It is a
        /// separate member from the non-nullable EditableIndicator; the two are not linked.
        /// </summary>
        [DataMember]
        public Nullable<bool> EditIndicator { get; set; }
        [DataMember]
        [Documentation(Required=false)]
        public bool ReasonIndicator { get; set; }
        /// <summary>
        /// The limit here is 10 characters, against 30 for ModeOfSaleCategory.ShortDescription.
        /// </summary>
        [DataMember]
        [Documentation(Required=false, MaxLength=10)]
        public String ShortDescription { get; set; }
        /// <summary>
        /// Nests the full TicketDesign declared below, which carries only Id and Description.
        /// </summary>
        [DataMember]
        [Documentation(Required=false, FKTable="T_DESIGN", FKColumn="design_no", FKResourceName="TicketDesigns")]
        public TicketDesign DefaultTicketDesign { get; set; }
        [DataMember]
        [Documentation(Required=false, FKTable="TR_PRICE_TYPE_CATEGORY", FKColumn="id", FKResourceName="PriceTypeCategories")]
        public ReferenceData.PriceTypeCategorySummary PriceTypeCategory { get; set; }
      }

    /// <summary>
    /// Price row with no Documentation attributes. Every member except LayerTypeId is a value type,
    /// so each is always written and an absent element deserializes as 0 or false.
    /// </summary>
    [DataContract(Name = "PriceSummary", Namespace = "")]
    public class PriceSummary
    {
        [DataMember]
        public int PerformanceId { get; set; }
        [DataMember]
        public int PackageId { get; set; }
        [DataMember]
        public int ZoneId { get; set; }
        [DataMember]
        public int PriceTypeId { get; set; }
        /// <summary>
        /// decimal keeps currency amounts exact: 19.99 stays 19.99 rather than becoming a binary
        /// floating-point approximation.
        /// </summary>
        [DataMember]
        public decimal Price { get; set; }
        [DataMember]
        public bool Enabled { get; set; }
        [DataMember]
        public bool IsEditable { get; set; }
        /// <summary>
        /// The only nullable member, so a row can report "no layer type" separately from id 0.
        /// </summary>
        [DataMember]
        public Nullable<int> LayerTypeId { get; set; }
        [DataMember]
        public bool IsEditableForWeb { get; set; }
        [DataMember]
        public decimal EditableMinPrice { get; set; }
        [DataMember]
        public bool IsBase { get; set; }
        /// <summary>
        /// Plain int, so it cannot carry null. A missing element reads back as 0.
        /// </summary>
        [DataMember]
        public int ParentPackageId { get; set; }
        [DataMember]
        public int PerformancePriceTypeId { get; set; }
        [DataMember]
        public decimal MinPrice { get; set; }
        [DataMember]
        public bool IsBest { get; set; }
        /// <summary>
        /// Offer and ModeOfSaleOfferId are independent members. Nothing in this class ties a
        /// non-zero offer id to Offer being true.
        /// </summary>
        [DataMember]
        public bool Offer { get; set; }
        [DataMember]
        public int ModeOfSaleOfferId { get; set; }
    }

    /// <summary>
    /// Minimal design record, used nested in PriceType.DefaultTicketDesign. Its Id follows the same
    /// POST/PUT rule as the other entities.
    /// </summary>
    [DataContract(Name = "TicketDesign", Namespace = "")]
    public class TicketDesign
    {
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public Nullable<int> Id { get; set; }
        [DataMember]
        [Documentation(Required=false, MaxLength=30)]
        public String Description { get; set; }
      }

    /// <summary>
    /// Links one production season to one membership organization. Both ends are required nested
    /// summaries from other namespaces.
    /// </summary>
    [DataContract(Name = "ProductionSeasonMembershipOrganization", Namespace = "")]
    public class ProductionSeasonMembershipOrganization
    {
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public Nullable<int> Id { get; set; }
        /// <summary>
        /// A required plain bool. If left unset it is sent as false.
        /// </summary>
        [DataMember]
        [Documentation(Required=true)]
        public bool AllowMultipleEntry { get; set; }
        [DataMember]
        [Documentation(Required=true, FKTable="T_PROD_SEASON", FKColumn="prod_season_no", FKResourceName="ProductionSeasons")]
        public ProductionSeasonSummary ProductionSeason { get; set; }
        [DataMember]
        [Documentation(Required=true, FKTable="T_MEMB_ORG", FKColumn="memb_org_no", FKResourceName="MembershipOrganizations")]
        public Finance.MembershipOrganizationSummary MembershipOrganization { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public Nullable<System.DateTime> CreatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public String CreateLocation { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public String CreatedBy { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public Nullable<System.DateTime> UpdatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public String UpdatedBy { get; set; }
    }

    /// <summary>
    /// Search criteria bag. Every filter is optional: a null string or Nullable value means that
    /// filter is not given, while the plain bool switches always travel and default to false.
    /// </summary>
    [DataContract(Name = "ProductSearchRequest", Namespace = "")]
    public class ProductSearchRequest
    {
        [DataMember]
        [Documentation(Required=false, FKTable="T_CUSTOMER", FKColumn="customer_no", FKResourceName="Constituents")]
        public Nullable<int> ConstituentId { get; set; }
        [DataMember]
        [Documentation(Required=false, FKTable="T_TITLE", FKColumn="title_no", FKResourceName="Titles")]
        public Nullable<int> TitleId { get; set; }
        /// <summary>
        /// StartDateRange and EndDateRange are independent nullable values. The class does not
        /// check that the start precedes the end.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> StartDateRange { get; set; }
        [DataMember]
        public Nullable<DateTime> EndDateRange { get; set; }
        /// <summary>
        /// TimeSlotId, ComposerId and LanguageId are Int16 and so limited to -32768 to 32767, while
        /// most other id filters are int.
        /// </summary>
        [DataMember]
        [Documentation(Required=false, FKTable="TR_TIME_SLOT", FKColumn="id", FKResourceName="TimeSlots")]
        public Nullable<Int16> TimeSlotId { get; set; }
        [DataMember]
        [Documentation(Required=false, FKTable="TR_COMPOSER", FKColumn="id", FKResourceName="Composers")]
        public Nullable<Int16> ComposerId { get; set; }
        [DataMember]
        [Documentation(Required=false, FKTable="TR_LANG", FKColumn="id", FKResourceName="Languages")]
        public Nullable<Int16> LanguageId { get; set; }
        [DataMember]
        [Documentation(Required=false, FKTable="TR_LANG", FKColumn="id", FKResourceName="Languages")]
        public Nullable<int> ArtistId { get; set; }
        [DataMember]
        [Documentation(Required=false, FKTable="TR_TKW", FKColumn="id")]
        public Nullable<int> KeywordId { get; set; }
        [DataMember]
        [Documentation(Required=false, FKTable="T_FACILITY", FKColumn="facil_no", FKResourceName="Facilities")]
        public Nullable<int> FacilityId { get; set; }
        [DataMember]
        public string OneOrAllPerformancesInPackage { get; set; }
        [DataMember]
        public string DayOfWeek { get; set; }
        /// <summary>
        /// Plural filters such as SeasonIds, ProductionSeasonIds, PerformanceIds, PackageIds and
        /// Keywords are each one string beside a single-id sibling. Neither the string's format nor
        /// how it combines with the singular field is fixed here.
        /// </summary>
        [DataMember]
        [Documentation(Required=false, FKTable="TR_SEASON", FKColumn="id", FKResourceName="Seasons")]
        public string SeasonIds { get; set; }
        [DataMember]
        [Documentation(Required=false, FKTable="TR_SEASON", FKColumn="id", FKResourceName="Seasons")]
        public Nullable<int> SeasonId { get; set; }
        /// <summary>
        /// Int16 filter with a range of -32768 to 32767, whereas ModeOfSale.Id is an int.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "TR_MOS", FKColumn = "id", FKResourceName = "ModesOfSale")]
        public Nullable<Int16> ModeOfSaleId { get; set; }
        /// <summary>
        /// This switch and the two after it are non-nullable. A request that never sets them sends
        /// false for each.
        /// </summary>
        [DataMember]
        public bool OnSaleOnly { get; set; }
        [DataMember]
        public bool ShowGrossAvailability { get; set; }
        [DataMember]
        public bool ShowConstituentAvailability { get; set; }
        [DataMember]
        [Documentation(Required=false, FKTable="TR_BU", FKColumn="id", FKResourceName="BusinessUnits")]
        public Nullable<int> BusinessUnitId { get; set; }
        [DataMember]
        [Documentation(Required=false, FKTable="T_PROD_SEASON", FKColumn="prod_season_no", FKResourceName="ProductionSeasons")]
        public string ProductionSeasonIds { get; set; }
        [DataMember]
        public Nullable<int> ProductionSeasonId { get; set; }
        [DataMember]
        [Documentation(Required=false, FKTable="T_PERF", FKColumn="perf_no", FKResourceName="Performances")]
        public string PerformanceIds { get; set; }
        [DataMember]
        [Documentation(Required=false, FKTable="TR_SEASON", FKColumn="id", FKResourceName="Seasons")]
        public Nullable<int> PackageSeasonId { get; set; }
        [DataMember]
        [Documentation(Required=false, FKTable="T_PACKAGE", FKColumn="pkg_no", FKResourceName="Packages")]
        public string PackageIds { get; set; }
        [DataMember]
        [Documentation(Required=false, FKTable="T_PKG", FKColumn="pkg_no", FKResourceName="Packages")]
        public Nullable<int> PackageId { get; set; }
        [DataMember]
        [Documentation(Required=false, FKTable="TR_PKG_TYPE", FKColumn="id", FKResourceName="PackageTypes")]
        public Nullable<int> PackageTypeId { get; set; }
        [DataMember]
        public Nullable<DateTime> StartDateRangePackage { get; set; }
        [DataMember]
        public Nullable<DateTime> EndDateRangePackage { get; set; }
        [DataMember]
        [Documentation(Required=false, FKTable="TR_TKW", FKColumn="id", FKResourceName="TicketingKeywords")]
        public string Keywords { get; set; }
        /// <summary>
        /// Nullable int with no documented values. Null leaves it unspecified.
        /// </summary>
        [DataMember]
        public Nullable<int> KeywordAndOr { get; set; }
        [DataMember]
        [Documentation(Required=false, FKTable="TR_TKW", FKColumn="id", FKResourceName="TicketingKeywords")]
        public string KeywordDescriptions { get; set; }
        [DataMember]
        public bool ShowAll { get; set; }
        /// <summary>
        /// FullText and FullTextType are free strings. No length limit or allowed values are
        /// recorded for them.
        /// </summary>
        [DataMember]
        public string FullText { get; set; }
        [DataMember]
        public string FullTextType { get; set; }
        [DataMember]
        public bool IsWebSearch { get; set; }
    }
}
