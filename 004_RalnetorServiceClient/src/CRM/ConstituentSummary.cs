/*
 * Defines the data contracts the client uses to exchange constituent data: a flat search-result
 * row, a search response that pairs those rows with metadata, and the editable salutation,
 * affiliation, association and relationship records. The classes hold data only and have no logic.
 * Each public property carries [DataMember], so it is read and written under its own name, and
 * each contract uses an empty namespace, so its elements carry no namespace qualifier.
 * Documentation attributes record which fields a POST or PUT must carry, which are auto-assigned
 * or non-updatable, and string length limits. Nullable value types let a field be absent, while
 * plain int and bool fields are always written and default to 0 or false.
 */
using System;

namespace Ralnetor.Service.Client.CRM {
    using System;
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client;
    using Ralnetor.Service.Client.Common;
    using Ralnetor.Service.Client.Attributes;
    
    /// <summary>
    /// Summary of a constituent record, contains basic information such as names and addresses
    /// </summary>
    [DataContract(Name="ConstituentSummary", Namespace="")]
    public class ConstituentSummary {
        /// <summary>
        /// Nullable, so a summary without an identifier serializes as null instead of 0. Callers
        /// must check HasValue before they use it as a key.
        /// </summary>
        [DataMember()]
        public System.Nullable<System.Int32> Id {
            get;
            set;
        }
        
        /// <summary>
        /// Holds a single ready-made name for display. Nothing here composes it from FirstName,
        /// MiddleName and LastName, so it can disagree with them if they are edited separately.
        /// </summary>
        [DataMember()]
        public string DisplayName {
            get;
            set;
        }
        
        [DataMember()]
        public string FirstName {
            get;
            set;
        }
        
        [DataMember()]
        public string MiddleName {
            get;
            set;
        }
        
        [DataMember()]
        public string LastName {
            get;
            set;
        }
        
        /// <summary>
        /// Street1 to Street3 hold up to three free-text address lines. They, with City, State,
        /// PostalCode and Country, are flat copies carried in the summary, not a reference to a
        /// separate address record.
        /// </summary>
        [DataMember()]
        public string Street1 {
            get;
            set;
        }
        
        [DataMember()]
        public string Street2 {
            get;
            set;
        }
        
        [DataMember()]
        public string Street3 {
            get;
            set;
        }
        
        [DataMember()]
        public string City {
            get;
            set;
        }
        
        [DataMember()]
        public string State {
            get;
            set;
        }
        
        [DataMember()]
        public string PostalCode {
            get;
            set;
        }
        
        [DataMember()]
        public string Country {
            get;
            set;
        }
        
        /// <summary>
        /// A plain string that is carried through unchanged. This class does not derive it from the
        /// name fields.
        /// </summary>
        [DataMember()]
        public string FullNameAlias {
            get;
            set;
        }
        
        /// <summary>
        /// ConstituentType is a raw string code, and TypeDescription beside it holds the readable
        /// text. No link between the two is enforced here.
        /// </summary>
        [DataMember()]
        public string ConstituentType {
            get;
            set;
        }
        
        [DataMember()]
        public string TypeDescription {
            get;
            set;
        }
        
        [DataMember()]
        public string ConstituentGroup {
            get;
            set;
        }
        
        /// <summary>
        /// Kept as a string exactly as received. It is not parsed into a bool or any other type.
        /// </summary>
        [DataMember()]
        public string A12Indicator {
            get;
            set;
        }
        
        /// <summary>
        /// ForSort and GroupSort are string sort keys. Comparing them orders values as text, so
        /// "10" sorts before "9".
        /// </summary>
        [DataMember()]
        public string ForSort {
            get;
            set;
        }
        
        /// <summary>
        /// Inactive is a string on the summary but a nullable bool on Affiliation, Association and
        /// Relationship. Code that copies between these types must convert it explicitly.
        /// </summary>
        [DataMember()]
        public string Inactive {
            get;
            set;
        }
        
        [DataMember()]
        public string Prefix {
            get;
            set;
        }
        
        [DataMember()]
        public string Suffix {
            get;
            set;
        }
        
        /// <summary>
        /// This and the next three ints are non-nullable, so a missing value cannot be told apart
        /// from a real 0 after deserialization.
        /// </summary>
        [DataMember()]
        public int NumberOfAffiliates {
            get;
            set;
        }
        
        [DataMember()]
        public int AffiliationId {
            get;
            set;
        }
        
        /// <summary>
        /// Read together with GroupSort, it places the row within a grouped result. This class does
        /// not compute either value.
        /// </summary>
        [DataMember()]
        public int ResultGrouping {
            get;
            set;
        }
        
        /// <summary>
        /// A per-row int. It is separate from SearchMetadata.Total, which belongs to the response
        /// as a whole.
        /// </summary>
        [DataMember()]
        public int Totals {
            get;
            set;
        }
        
        /// <summary>
        /// This and the other nullable flags have three states: true, false, or null when the value
        /// was not supplied. Code that tests them must handle null as its own case.
        /// </summary>
        [DataMember()]
        public System.Nullable<bool> IsPrimaryAffiliation {
            get;
            set;
        }
        
        [DataMember()]
        public System.Nullable<bool> IsSearchMatch {
            get;
            set;
        }
        
        [DataMember()]
        public string GroupSort {
            get;
            set;
        }
        
        /// <summary>
        /// A nullable flag set on each row. This class does no duplicate detection of its own.
        /// </summary>
        [DataMember()]
        public System.Nullable<bool> IsPotentialDuplicate {
            get;
            set;
        }
    }
    

    /// <summary>
    /// Contains search results for constituent search
    /// </summary>
    [DataContract(Name="ConstituentSearchResponse", Namespace="")]
    public class ConstituentSearchResponse {
        /// <summary>
        /// Holds the result rows as a ConstituentSummaries value, whose shape is declared outside
        /// this file. It is null when the payload omits it.
        /// </summary>
        [DataMember()]
        public ConstituentSummaries ConstituentSummaries {
            get;
            set;
        }
        
        /// <summary>
        /// Kept apart from the rows so the search tokens and overall Total travel with the
        /// response, no matter how many rows are included.
        /// </summary>
        [DataMember()]
        public SearchMetadata SearchMetadata {
            get;
            set;
        }
    }
    

    /// <summary>
    /// Constituent salutation.  ENVELOPE salutation (eg. Mr. and Ms. Smith) and LETTER salutation (eg. Dear Mr. and Ms. Smith) are available for each constituent. We have default salutations, but these are able to be overwritten by user-entered salutations.
    /// </summary>
    [Serializable()]
    [DataContract(Name="Salutation", Namespace="")]
    public class Salutation {
        /// <summary>
        /// Salutation is the one contract here also marked [Serializable], so binary and XML
        /// serializers that rely on that attribute can handle it as well as the data contract
        /// serializer.
        /// </summary>
        [DataMember()]
        public string BusinessTitle {
            get;
            set;
        }
        
        /// <summary>
        /// The fields documented as Auto-assigned and Non-updatable are neither required on POST
        /// nor accepted as changes on PUT. A client can leave them null on create, and editing them
        /// has no documented effect.
        /// </summary>
        [DataMember()]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public System.Nullable<System.DateTime> CreatedDateTime {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation {
            get;
            set;
        }
        
        /// <summary>
        /// Required on every request. The Documentation attribute ties this Entity to customer_no
        /// in T_CUSTOMER, exposed through the Constituents resource.
        /// </summary>
        [DataMember()]
        [Documentation(Required=true, FKTable="T_CUSTOMER", FKColumn="customer_no", FKResourceName="Constituents")]
        public Ralnetor.Service.Client.Common.Entity Constituent {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy {
            get;
            set;
        }
        
        /// <summary>
        /// Optional on POST because it is auto-assigned, but required on PUT, where it picks out
        /// the salutation to update. Its type is nullable int so a new record can leave it unset.
        /// </summary>
        [DataMember()]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public System.Nullable<int> Id {
            get;
            set;
        }
        
        /// <summary>
        /// A plain bool. When it is not set, it is sent as false, never as absent.
        /// </summary>
        [DataMember()]
        [Documentation(Required=false)]
        public bool DefaultIndicator {
            get;
            set;
        }
        
        /// <summary>
        /// EnvelopeSalutation1 and EnvelopeSalutation2 give two lines for the envelope form.
        /// LetterSalutation below holds the letter form.
        /// </summary>
        [DataMember()]
        public string EnvelopeSalutation1 {
            get;
            set;
        }
        
        [DataMember()]
        public string EnvelopeSalutation2 {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=false)]
        public bool Label {
            get;
            set;
        }
        
        /// <summary>
        /// Required on PUT even though it is auto-assigned. The client must send back the value it
        /// last received with the record.
        /// </summary>
        [DataMember()]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public System.Nullable<System.DateTime> UpdatedDateTime {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy {
            get;
            set;
        }
        
        /// <summary>
        /// The letter form of the salutation, stored separately from the two envelope lines.
        /// </summary>
        [DataMember()]
        public string LetterSalutation {
            get;
            set;
        }
        
        /// <summary>
        /// Required. It refers to TR_SIGNOR by id through the SalutationTypes resource, and is
        /// carried as a SalutationTypeSummary, not a bare id.
        /// </summary>
        [DataMember()]
        [Documentation(Required=true, FKTable="TR_SIGNOR", FKColumn="id", FKResourceName="SalutationTypes")]
        public Ralnetor.Service.Client.ReferenceData.SalutationTypeSummary SalutationType {
            get;
            set;
        }
        
        /// <summary>
        /// Not annotated with Documentation, so no POST or PUT rule is recorded for it. Being a
        /// plain bool, it serializes as false when not set.
        /// </summary>
        [DataMember()]
        public bool EditIndicator {
            get;
            set;
        }
        
        [DataMember()]
        public bool IsFromAffiliation {
            get;
            set;
        }
    }

    /// <summary>
    /// Contains metadata about search response
    /// </summary>
    [DataContract(Name="SearchMetadata", Namespace="")]
    public class SearchMetadata {
        /// <summary>
        /// The SearchTokens value is passed through with the response. Its structure is declared
        /// outside this file.
        /// </summary>
        [DataMember()]
        public SearchTokens SearchTokens {
            get;
            set;
        }
        
        /// <summary>
        /// Non-nullable, so a response without metadata still deserializes the count as 0 inside
        /// any SearchMetadata that is present.
        /// </summary>
        [DataMember()]
        public int Total {
            get;
            set;
        }
    }
    

    /// <summary>
    /// An Affiliation identifies the relationship between individual and organization constituents. In its most basic use, an Affiliation should represent the employment of an Individual, relating a person to organization as an employee.  A person can be affiliated with more than one organization and an affiliation can be marked primary or non primary.
    /// </summary>
    [DataContract(Name="Affiliation", Namespace="")]
    public class Affiliation {
        /// <summary>
        /// As on Salutation, the Id is auto-assigned on POST and is required on PUT to pick out the
        /// affiliation.
        /// </summary>
        [DataMember()]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public System.Nullable<int> Id {
            get;
            set;
        }
        
        /// <summary>
        /// Required. It refers to TR_AFFILIATION_TYPE by id through the AffiliationTypes resource.
        /// </summary>
        [DataMember()]
        [Documentation(Required=true, FKTable="TR_AFFILIATION_TYPE", FKColumn="id", FKResourceName="AffiliationTypes")]
        public Ralnetor.Service.Client.ReferenceData.AffiliationTypeSummary AffiliationType {
            get;
            set;
        }
        
        /// <summary>
        /// Optional, limited to 55 characters. The Documentation attribute records the limit, and
        /// this class does not enforce it.
        /// </summary>
        [DataMember()]
        [Documentation(Required=false, MaxLength=55)]
        public string AffiliatedName {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public System.Nullable<System.DateTime> CreatedDateTime {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable, so an affiliation with no end date sends null.
        /// </summary>
        [DataMember()]
        [Documentation(Required=false, FKTable="T_CUSTOMER", FKColumn="customer_no", FKResourceName="Constituents")]
        public System.Nullable<System.DateTime> EndDate {
            get;
            set;
        }
        
        /// <summary>
        /// Relation and Resource tag this Entity as the AffiliatedWith link to a Constituent
        /// resource. IndividualConstituent below is the AffiliationTo link, so each affiliation
        /// joins two constituents.
        /// </summary>
        [DataMember()]
        [Relation("AffiliatedWith")]
        [Resource("Constituent")]
        public Ralnetor.Service.Client.Common.Entity GroupConstituent {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=false, FKTable="T_CUSTOMER", FKColumn="customer_no", FKResourceName="Constituents")]
        public System.Nullable<bool> Inactive {
            get;
            set;
        }
        
        /// <summary>
        /// The other end of the affiliation, tagged AffiliationTo. Swapping it with
        /// GroupConstituent reverses the direction of the relationship.
        /// </summary>
        [DataMember()]
        [Relation("AffiliationTo")]
        [Resource("Constituent")]
        public Ralnetor.Service.Client.Common.Entity IndividualConstituent {
            get;
            set;
        }
        
        /// <summary>
        /// Marked [Obsolete], so the compiler warns wherever code reads or writes it. It is still a
        /// DataMember, so it keeps being serialized.
        /// </summary>
        [DataMember()]
        [Obsolete()]
        [Documentation(Required=false, Description="This property is unused and can be ignored.")]
        public System.Nullable<bool> IsAllowedToTransact {
            get;
            set;
        }
        
        /// <summary>
        /// Documented as required even though it is a nullable bool, so a request that leaves it
        /// null does not meet the documented contract.
        /// </summary>
        [DataMember()]
        [Documentation(Required=true)]
        public System.Nullable<bool> IsIncludedInSearchResults {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public System.Nullable<System.DateTime> UpdatedDateTime {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=false, MaxLength=1024)]
        public string Note {
            get;
            set;
        }
        
        /// <summary>
        /// The four name and sort-name strings are required, apart from the linked Entity
        /// properties. Sort names are stored separately from display names so each can be set on
        /// its own.
        /// </summary>
        [DataMember()]
        [Documentation(Required=true)]
        public string IndividualConstituentName {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=true)]
        public string GroupConstituentName {
            get;
            set;
        }
        
        /// <summary>
        /// IndividualConstituentSortName and GroupConstituentSortName hold the text used for
        /// ordering, stored independently of the display names above.
        /// </summary>
        [DataMember()]
        [Documentation(Required=true)]
        public string IndividualConstituentSortName {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=true)]
        public string GroupConstituentSortName {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable decimal, so an unknown salary is null instead of 0.
        /// </summary>
        [DataMember()]
        [Documentation(Required=false)]
        public System.Nullable<decimal> Salary {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=false)]
        public System.Nullable<System.DateTime> StartDate {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=false, MaxLength=50)]
        public string Title {
            get;
            set;
        }
        
        /// <summary>
        /// Required and a plain bool, so every affiliation states whether it is primary. Unset
        /// means false.
        /// </summary>
        [DataMember()]
        [Documentation(Required=true)]
        public bool PrimaryIndicator {
            get;
            set;
        }
        
        [DataMember()]
        public bool EditIndicator {
            get;
            set;
        }
        
        /// <summary>
        /// An optional nullable int, carried as a number. Its meaning is not defined in this file.
        /// </summary>
        [DataMember()]
        [Documentation(Required=false)]
        public System.Nullable<int> NameIndicator {
            get;
            set;
        }
        
        /// <summary>
        /// AddressId, ElectronicAddressId and SalutationId are optional foreign keys, to T_ADDRESS
        /// address_no, T_EADDRESS eaddress_no and TX_CUST_SAL salutation_no. They are carried as
        /// nullable ints, not as embedded records.
        /// </summary>
        [DataMember()]
        [Documentation(Required=false, FKTable="T_ADDRESS", FKColumn="address_no", FKResourceName="Addresses")]
        public System.Nullable<int> AddressId {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=false, FKTable="T_EADDRESS", FKColumn="eaddress_no", FKResourceName="ElectronicAddresses")]
        public System.Nullable<int> ElectronicAddressId {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=false, FKTable="TX_CUST_SAL", FKColumn="salutation_no", FKResourceName="Salutations")]
        public System.Nullable<int> SalutationId {
            get;
            set;
        }
    }
    

    /// <summary>
    /// An Association identifies the general relationship between two constituents, also called the Matchbook relationship.  A constituent can have many associations with other constituents.  Associations are non-specific as opposed to Affiliations which identify an employment or union relationship between two constituents.
    /// </summary>
    [DataContract(Name="Association", Namespace="")]
    public class Association {
        /// <summary>
        /// Tagged AssociatedTo. Constituent further down is tagged AssociationWith, and together
        /// the two Entity links name both sides of the association.
        /// </summary>
        [DataMember()]
        [Relation("AssociatedTo")]
        [Resource("Constituent")]
        public Ralnetor.Service.Client.Common.Entity AssociatedConstituent {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=false, MaxLength=55)]
        public string AssociatedName {
            get;
            set;
        }
        
        /// <summary>
        /// Auto-assigned on POST, and required on PUT to pick out the association.
        /// </summary>
        [DataMember()]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public System.Nullable<int> Id {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=true)]
        public Ralnetor.Service.Client.ReferenceData.AssociationTypeSummary AssociationType {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public System.Nullable<System.DateTime> CreatedDateTime {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy {
            get;
            set;
        }
        
        /// <summary>
        /// The owning side of the association, tagged AssociationWith, paired with
        /// AssociatedConstituent above.
        /// </summary>
        [DataMember()]
        [Relation("AssociationWith")]
        [Resource("Constituent")]
        public Ralnetor.Service.Client.Common.Entity Constituent {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=false)]
        public System.Nullable<System.DateTime> EndDate {
            get;
            set;
        }
        
        /// <summary>
        /// Documented as required, yet the type is nullable, so null can still reach the wire if
        /// the caller does not set it.
        /// </summary>
        [DataMember()]
        [Documentation(Required=true)]
        public System.Nullable<bool> Inactive {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=true)]
        public System.Nullable<bool> IsIncludedInSearchResults {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public System.Nullable<System.DateTime> UpdatedDateTime {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=false, MaxLength=1024)]
        public string Note {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=false)]
        public System.Nullable<System.DateTime> BirthDate {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=false)]
        public Ralnetor.Service.Client.ReferenceData.GenderSummary Gender {
            get;
            set;
        }
        
        /// <summary>
        /// An optional Entity that refers to association_no in T_ASSOCIATION through the
        /// Associations resource. It links this association to the matching record on the other
        /// side.
        /// </summary>
        [DataMember()]
        [Documentation(Required=false, FKTable="T_ASSOCIATION", FKColumn="association_no", FKResourceName="Associations")]
        public Ralnetor.Service.Client.Common.Entity ReciprocalAssociation {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=false)]
        public System.Nullable<System.DateTime> StartDate {
            get;
            set;
        }
        
        /// <summary>
        /// Not annotated with Documentation. As a plain bool it is always serialized, as false when
        /// not set.
        /// </summary>
        [DataMember()]
        public bool EditIndicator {
            get;
            set;
        }
    }
    

    /// <summary>
    /// A constituent relationship is another method of identifying a relationship between two constituents.  Contained in the relationship object are properties that describe where the related constituent fits into the constituent household.  Relationship Categories identify a relationship based on key members of the constituent household, such as parent, child, spouse, partner which roll up into a Relationship Type, such as family, friend, auctioneer, etc..
    /// </summary>
    [DataContract(Name="Relationship", Namespace="")]
    public class Relationship {
        /// <summary>
        /// Unlike the other contracts, Relationship carries the related constituent as flat fields:
        /// a name of up to 160 characters, an int id and a sort name of up to 55 characters, with
        /// no Entity reference.
        /// </summary>
        [DataMember()]
        [Documentation(Required=false, MaxLength=160)]
        public string AssociatedConstituentName {
            get;
            set;
        }
        
        /// <summary>
        /// Documented as optional but declared as a non-nullable int, so when it is not set it is
        /// sent as 0, not left out.
        /// </summary>
        [DataMember()]
        [Documentation(Required=false)]
        public int AssociatedConstituentId {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=false, MaxLength=55)]
        public string AssociatedConstituentSortName {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public System.Nullable<System.DateTime> CreatedDateTime {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy {
            get;
            set;
        }
        
        /// <summary>
        /// A plain int without Documentation. An unset value is sent as 0.
        /// </summary>
        [DataMember()]
        public int ConstituentId {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=false)]
        public System.Nullable<System.DateTime> EndDate {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=true)]
        public System.Nullable<bool> Inactive {
            get;
            set;
        }
        
        /// <summary>
        /// Required here, even though the Affiliation property of the same name is optional and
        /// marked obsolete.
        /// </summary>
        [DataMember()]
        [Documentation(Required=true)]
        public System.Nullable<bool> IsAllowedToTransact {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=true)]
        public System.Nullable<bool> IsIncludedInSearchResults {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy {
            get;
            set;
        }
        
        [DataMember()]
        public string CreateLocation {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public System.Nullable<System.DateTime> UpdatedDateTime {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=false, MaxLength=1024)]
        public string Note {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=true)]
        public bool PrimaryIndicator {
            get;
            set;
        }
        
        /// <summary>
        /// Category and type are each carried as a required int id and a required description of up
        /// to 30 characters. This class does not check that the two agree.
        /// </summary>
        [DataMember()]
        [Documentation(Required=true, MaxLength=30)]
        public string RelationshipCategoryDescription {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=true)]
        public int RelationshipCategoryId {
            get;
            set;
        }
        
        /// <summary>
        /// Required, limited to 11 characters. Its allowed values are not listed in this file.
        /// </summary>
        [DataMember()]
        [Documentation(Required=true, MaxLength=11)]
        public string RelationshipContext {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable and without Documentation, unlike the Id on Affiliation and Association, so no
        /// PUT requirement is recorded for it here.
        /// </summary>
        [DataMember()]
        public System.Nullable<int> Id {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=true, MaxLength=30)]
        public string RelationshipTypeDescription {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=true)]
        public int RelationshipTypeId {
            get;
            set;
        }
        
        /// <summary>
        /// Optional but non-nullable, so a relationship with no reciprocal record is sent as 0.
        /// </summary>
        [DataMember()]
        [Documentation(Required=false)]
        public int ReciprocalRelationshipId {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=false)]
        public System.Nullable<System.DateTime> StartDate {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=false)]
        public System.Nullable<decimal> Salary {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=false, MaxLength=50)]
        public string Title {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=false)]
        public System.Nullable<System.DateTime> BirthDate {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=false)]
        public System.Nullable<int> GenderId {
            get;
            set;
        }
        
        /// <summary>
        /// Documented as required, though the nullable type lets null through on serialization.
        /// </summary>
        [DataMember()]
        [Documentation(Required=true)]
        public System.Nullable<bool> IsEditable {
            get;
            set;
        }
        
        [DataMember()]
        [Documentation(Required=false)]
        public System.Nullable<int> NameIndicator {
            get;
            set;
        }
        
        /// <summary>
        /// A plain int with default 0. The data contract serializer writes members without an Order
        /// in alphabetical order, so this field's position in the payload does not follow its place
        /// in the class.
        /// </summary>
        [DataMember()]
        [Documentation(Required=false)]
        public int Rank {
            get;
            set;
        }
    }
}
