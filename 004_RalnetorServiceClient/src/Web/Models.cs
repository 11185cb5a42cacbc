/*
 * Declares the data contracts for the service's web endpoints. The request bodies cover applying
 * payments, registering a constituent with its web login, sending credentials, validating limits,
 * and changing prices, discounts, sources and recipients. The response shapes cover cart counts,
 * on-account balances, price-update results and session logins. The classes are property bags with
 * no behaviour. The DataContract and DataMember attributes fix the wire names, with an empty
 * namespace where a contract is declared, and the Documentation attributes record required flags,
 * length limits and foreign-key table, column and resource names for each member. The Register
 * types nest, so one RegisterConstituent body carries its electronic address, phones, salutation
 * and web login together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Web
{
    #region Request Models

    /// <summary>
    /// The contract name is pinned, so renaming the class does not change the XML root element.
    /// With no Order set, DataContractSerializer writes members alphabetically, so this body goes
    /// out as Amount, CheckNumber, Notes, PayerName, PaymentMethodId whatever the declaration
    /// order. An XML client has to send them in that order for each one to be read.
    /// </summary>
    [DataContract(Name = "ApplyCheckPaymentRequest", Namespace = "")]
    public class ApplyCheckPaymentRequest
    {
        /// <summary>
        /// The Required flag lives on Documentation, not on DataMember, whose IsRequired stays
        /// false. So the serializer does not reject a body without Amount; the non-nullable decimal
        /// simply reads 0.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public decimal Amount { get; set; }

        [Documentation(MaxLength = 100)]
        [DataMember]
        public string PayerName { get; set; }

        [Documentation(MaxLength = 30)]
        [DataMember]
        public string CheckNumber { get; set; }

        /// <summary>
        /// As a plain int, an omitted payment method id arrives as 0 rather than null, and it
        /// cannot be told apart from an explicit 0.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_PAYMENT_METHOD", FKColumn = "id", FKResourceName = "PaymentMethods")]
        [DataMember]
        public int PaymentMethodId { get; set; }

        /// <summary>
        /// An omitted string stays null. Nothing in this class trims text to the 1024 limit or
        /// checks it.
        /// </summary>
        [Documentation(Required = false, MaxLength = 1024)]
        [DataMember]
        public string  Notes { get; set; }
    }

    /// <summary>
    /// Carries both the amount to apply and the amount handed over. This class does not compare the
    /// two or work out any change.
    /// </summary>
    [DataContract(Name = "ApplyCashPaymentRequest", Namespace = "")]
    public class ApplyCashPaymentRequest
    {
        [Documentation(Required = true)]
        [DataMember]
        public decimal Amount { get; set; }

        /// <summary>
        /// Non-nullable like Amount, so leaving it out gives 0.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public decimal TenderedAmount { get; set; }

        [Documentation(Required = true, FKTable = "TR_PAYMENT_METHOD", FKColumn = "id", FKResourceName = "PaymentMethods")]
        [DataMember]
        public int PaymentMethodId { get; set; }

        [Documentation(Required = false, MaxLength = 1024)]
        [DataMember]
        public string Notes { get; set; }
    }

    /// <summary>
    /// Has the same three members as ApplyOtherPaymentRequest, but a different contract name gives
    /// it a different root element, so one cannot be sent in place of the other.
    /// </summary>
    [DataContract(Name = "ApplyInvoicePaymentRequest", Namespace = "")]
    public class ApplyInvoicePaymentRequest
    {
        [Documentation(Required = true)]
        [DataMember]
        public decimal Amount { get; set; }

        [Documentation(Required = true, FKTable = "TR_PAYMENT_METHOD", FKColumn = "id", FKResourceName = "PaymentMethods")]
        [DataMember]
        public int PaymentMethodId { get; set; }

        [Documentation(Required = false, MaxLength = 1024)]
        [DataMember]
        public string Notes { get; set; }
    }
   
    /// <summary>
    /// Shares the member layout of ApplyInvoicePaymentRequest; only the contract name differs.
    /// </summary>
    [DataContract(Name = "ApplyOtherPaymentRequest", Namespace = "")]
    public class ApplyOtherPaymentRequest
    {
        [Documentation(Required = true)]
        [DataMember]
        public decimal Amount { get; set; }

        [Documentation(Required = true, FKTable = "TR_PAYMENT_METHOD", FKColumn = "id", FKResourceName = "PaymentMethods")]
        [DataMember]
        public int PaymentMethodId { get; set; }

        [Documentation(Required = false, MaxLength = 1024)]
        [DataMember]
        public string Notes { get; set; }
    }

    /// <summary>
    /// Has no Documentation metadata. The account and payment types come as EntitySummary objects
    /// rather than bare ids.
    /// </summary>
    [DataContract(Name = "CartPaymentMethod", Namespace = "")]
    public class CartPaymentMethod
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public EntitySummary AccountType { get; set; }

        [DataMember]
        public EntitySummary PaymentType { get; set; }
    }

    /// <summary>
    /// Mixes non-nullable and reference members. An omitted BusinessUnit reads 0, while an omitted
    /// Organization or SessionInfo reads null.
    /// </summary>
    [DataContract(Name = "BusinessFacingSessionRequest", Namespace = "")]
    public class BusinessFacingSessionRequest
    {
        [Documentation(Required = true)]
        [DataMember]
        public string IpAddress { get; set; }

        /// <summary>
        /// Optional but declared as a plain int, so "not given" shows up as 0.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_BU", FKColumn = "id", FKResourceName = "BusinessUnits")]
        [DataMember]
        public int BusinessUnit { get; set; }

        [Documentation(Required = false)]
        [DataMember]
        public string Organization { get; set; }

        [Documentation(Required = true)]
        [DataMember]
        public SessionInfo SessionInfo { get; set; }
    }



    /// <summary>
    /// The type id and both flags are nullable. Leaving them out yields null, which stays distinct
    /// from false or 0.
    /// </summary>
    [DataContract(Name = "RegisterElectronicAddress", Namespace = "")]
    public class RegisterElectronicAddress
    {
        [DataMember]
        [Documentation(Required = true)]
        public string Address { get; set; }

        [DataMember]
        [Documentation(Required = false, FKTable = "TR_EADDRESS_TYPE", FKColumn = "id", FKResourceName = "ElectronicAddressType")]
        public int? ElectronicAddressTypeId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public bool? AllowHtmlFormat { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public bool? AllowMarketing { get; set; }
    }

    /// <summary>
    /// Only PhoneNumber and PhoneTypeId are flagged required; the telemarketing flag and
    /// day/evening indicator may be left null.
    /// </summary>
    [DataContract(Name = "RegisterPhone", Namespace = "")]
    public class RegisterPhone
    {
        [DataMember]
        [Documentation(Required = false)]
        public bool? AllowTelemarketing { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string DayEveningIndicator { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Flagged required yet declared int?, so a missing value arrives as null, not 0.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_PHONE_TYPE", FKColumn = "id", FKResourceName = "PhoneType")]
        public int? PhoneTypeId { get; set; }
    }

    /// <summary>
    /// Subclassing List under CollectionDataContract gives the phone list its own contract name. By
    /// default each item element takes the item type's contract name, RegisterPhone.
    /// </summary>
    [CollectionDataContract(Name = "RegisterPhones", Namespace = "")]
    public class RegisterPhones : List<RegisterPhone>
    {

    }

    /// <summary>
    /// One registration body covering name, contact, indicator and login data. The two required
    /// ids, ConstituentTypeId and OriginalSourceId, are plain ints and read 0 when omitted, while
    /// the optional ids are int? and read null.
    /// </summary>
    [DataContract(Name = "RegisterConstituent", Namespace = "")]
    public class RegisterConstituent
    {
        [DataMember]
        [Documentation(Required = true)]
        public RegisterAddress Address { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public RegisterAffiliates Affiliates { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CUST_TYPE", FKColumn = "id", FKResourceName = "ConstituentTypes")]
        public int ConstituentTypeId { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public RegisterElectronicAddress ElectronicAddress { get; set; }

        [DataMember]
        [Documentation(Required = false, FKTable = "TR_EMRKT_IND", FKColumn = "id", FKResourceName = "EmarketIndicators")]
        public int? EmarketIndicatorId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string FirstName { get; set; }

        /// <summary>
        /// Unlike the other ids here, GenderId carries no foreign-key table or resource metadata.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public int? GenderId { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string LastName { get; set; }

        [DataMember]
        [Documentation(Required = false, FKTable = "TR_MAIL_IND", FKColumn = "id", FKResourceName = "MailIndicators")]
        public int? MailIndicatorId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string MiddleName { get; set; }

        [DataMember]
        [Documentation(Required = false, FKTable = "TR_NAMESTATUS", FKColumn = "id", FKResourceName = "NameStatuses")]
        public int? NameStatusId { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "TR_ORIGINAL_SOURCE", FKColumn = "id", FKResourceName = "OriginalSources")]
        public int OriginalSourceId { get; set; }

        [DataMember]
        [Documentation(Required = false, FKTable = "TR_PHONE_IND", FKColumn = "id", FKResourceName = "PhoneIndicators")]
        public int? PhoneIndicatorId { get; set; }

        /// <summary>
        /// Null when no phones are sent. Consumers should not assume the list is present.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public RegisterPhones Phones { get; set; }

        [DataMember]
        [Documentation(Required = false, FKTable = "TR_PREFIX", FKColumn = "id", FKResourceName = "Prefixes")]
        public int? PrefixId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public RegisterSalutationRequest Salutation { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string SortName { get; set; }

        [DataMember]
        [Documentation(Required = false, FKTable = "TR_SUFFIX", FKColumn = "id", FKResourceName = "Suffixes")]
        public int? SuffixId { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public RegisterWebLogin WebLogin { get; set; }

        /// <summary>
        /// Being nullable, the source can be left out entirely, which is the case the note
        /// describes.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Pass sourceId to set the source.  If not passed the source will be set to the default.")]
        public int? SourceId { get; set; }
    }

    [DataContract(Name = "RegisterSalutationRequest", Namespace = "")]
    public class RegisterSalutationRequest
    {
        [DataMember]
        [Documentation(Required = false)]
        public string BusinessTitle { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string EnvelopeSalutation1 { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string EnvelopeSalutation2 { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string LetterSalutation { get; set; }

        [DataMember]
        [Documentation(Required = false, FKTable = "TR_SIGNOR", FKColumn = "id", FKResourceName = "SalutationType")]
        public int? SalutationTypeId { get; set; }
    }

    /// <summary>
    /// Both the email address and the login type are required, and the login type id is a plain int
    /// that reads 0 if omitted.
    /// </summary>
    [DataContract(Name = "SendCredentialsRequest", Namespace = "")]
    public class SendCredentialsRequest
    {
        [DataMember]
        [Documentation(Required = true)]
        public string EmailAddress { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "TR_LOGIN_TYPE", FKColumn = "id", FKResourceName = "LoginTypes")]
        public int LoginTypeId { get; set; }

        /// <summary>
        /// The only member in this contract without Documentation metadata. It stays null when
        /// omitted.
        /// </summary>
        [DataMember]
        public int? TemplateFormatId { get; set; }
    }

    /// <summary>
    /// Full web-login record. Its Documentation splits requirements by verb: members noted as
    /// auto-assigned on POST are filled by the server, and those noted non-updatable on PUT keep
    /// their stored values.
    /// </summary>
    [DataContract(Name = "SessionWebLogin", Namespace = "")]
    public class SessionWebLogin
    {
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? ConstituentUpdateDate { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public Entity Constituent { get; set; }

        [DataMember]
        [Documentation(Required = false, FKTable = "T_EADDRESS", FKColumn = "eaddress_no", FKResourceName = "ElectronicAddresses")]
        public Entity Email { get; set; }

        /// <summary>
        /// Flagged required but a plain int, so an omitted count reads 0.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int FailedAttempts { get; set; }

        /// <summary>
        /// Flagged required yet nullable, so absence reads null rather than false.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public DateTime? LastLoginDate { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public DateTime? LockedDate { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 80)]
        public string Login { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = true, MaxLength = 40, Description = "Required for POST")]
        public string Password { get; set; }

        /// <summary>
        /// Nullable so that a POST body can leave it out. The Documentation asks for it on PUT.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "TR_LOGIN_TYPE", FKColumn = "id", FKResourceName = "LoginTypes")]
        public LoginTypeSummary LoginType { get; set; }

        /// <summary>
        /// Non-nullable, so an omitted indicator reads false.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool PrimaryIndicator { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool? TemporaryIndicator { get; set; }

        /// <summary>
        /// Carries no Documentation metadata, unlike the other members of this contract.
        /// </summary>
        [DataMember]
        public bool EditIndicator { get; set; }

    }

    /// <summary>
    /// Both PerformanceId and PackageId are optional plain ints, so whichever is not supplied
    /// arrives as 0. SeatCount has no range in its metadata.
    /// </summary>
    [DataContract(Name = "ValidateLimitsRequest", Namespace = "")]
    public class ValidateLimitsRequest
    {
        [Documentation(Required = false, FKTable = "T_PERF", FKColumn = "perf_no", FKResourceName = "Performances")]
        [DataMember]
        public int PerformanceId { get; set; }

        [Documentation(Required = false, FKTable = "T_PKG", FKColumn = "pkg_no", FKResourceName = "Packages")]
        [DataMember]
        public int PackageId { get; set; }

        [Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        [DataMember]
        public int PriceTypeId { get; set; }

        [Documentation(Required = true)]
        [DataMember]
        public int SeatCount { get; set; }
    }

    /// <summary>
    /// Holds just the discount type id; a missing value reads 0.
    /// </summary>
    [DataContract(Name = "ApplyDiscountRequest", Namespace = "")]
    public class ApplyDiscountRequest
    {
        [Documentation(Required = true, FKTable = "TR_DISCOUNT_TYPES", FKColumn = "id", FKResourceName = "DiscountTypes")]
        [DataMember]
        public int DiscountTypeId { get; set; }
    }

    [DataContract(Name = "UpdatePriceRequest", Namespace = "")]
    public class UpdatePriceRequest
    {
        /// <summary>
        /// Documented as required only for PUT. As a non-nullable decimal, an omitted price reads
        /// 0.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPut = true)]
        public decimal NewPrice { get; set; }
    }

    /// <summary>
    /// Result row for one priced item. Status and Error are free-form strings with no set of values
    /// defined here.
    /// </summary>
    [DataContract(Name = "UpdatePriceResponse", Namespace = "")]
    public class UpdatePriceResponse
    {
        [DataMember]
        public int LineItemId { get; set; }

        [DataMember]
        public int SubLineItemId { get; set; }

        [DataMember]
        public int PerformanceId { get; set; }

        [DataMember]
        public int PackageId { get; set; }

        [DataMember]
        public int ZoneId { get; set; }

        [DataMember]
        public int SeatNumber { get; set; }

        /// <summary>
        /// Nullable amounts are written as nil elements when null, instead of being dropped or
        /// shown as 0.
        /// </summary>
        [DataMember]
        public decimal? DueAmount { get; set; }

        [DataMember]
        public int PriceTypeId { get; set; }

        [DataMember]
        public decimal? NonDiscountPrice { get; set; }

        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public string Error { get; set; }
    }

    /// <summary>
    /// A named collection contract, so a batch of price-update results serializes under its own
    /// root element.
    /// </summary>
    [CollectionDataContract(Name = "UpdatePriceResponses", Namespace = "")]
    public class UpdatePriceResponses : List<UpdatePriceResponse>
    {

    }

    [DataContract(Name = "UpdatePriceTypeRequest", Namespace = "")]
    public class UpdatePriceTypeRequest
    {
        /// <summary>
        /// Nullable even though flagged required, so only the original price type can arrive as
        /// null. A missing NewPriceType reads 0.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        [DataMember]
        public int? OriginalPriceType { get; set; }

        [Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        [DataMember]
        public int NewPriceType { get; set; }

        [Documentation(Required = false, FKTable = "TR_COMP_CODE", FKColumn = "id", FKResourceName = "PriceTypeReasons")]
        [DataMember]
        public int? NewPriceTypeReason { get; set; }
    }


    #endregion

    #region Response Models

    /// <summary>
    /// Marked [Serializable] as well, so formatters that honour that attribute, such as
    /// BinaryFormatter, can also persist it. They serialize the auto-property backing fields, while
    /// DataContractSerializer still uses the DataMember list.
    /// </summary>
    [DataContract(Name = "CartInfo", Namespace = "")]
    [Serializable]
    public class CartInfo
    {
        [DataMember]
        public int PerformanceCount { get; set; }

        [DataMember]
        public int PackageCount { get; set; }

        [DataMember]
        public int ContributionCount { get; set; }

        [DataMember]
        public int MembershipCount { get; set; }

        [DataMember]
        public int UserDefinedFeeCount { get; set; }

        [DataMember]
        public int GiftCertificateCount { get; set; }

        [DataMember]
        public int PaymentCount { get; set; }

        /// <summary>
        /// Null when the cart has no recorded seat time. The counts above read 0 by default.
        /// </summary>
        [DataMember]
        public DateTime? FirstSeatAddedDateTime { get; set; }
        
    }

    /// <summary>
    /// A named collection contract for a list of per-method balances.
    /// </summary>
    [CollectionDataContract(Name = "OnAccountBalances", Namespace = "")]
    public class OnAccountBalances : List<OnAccountBalance>
    {
        
    }

    /// <summary>
    /// Balance, UsedInSession and CurrentBalance are three separate decimals; nothing here derives
    /// one from the others.
    /// </summary>
    [DataContract(Name = "OnAccountBalance", Namespace = "")]
    public class OnAccountBalance
    {
        [DataMember]
        public int ConstituentId { get; set; }

        [DataMember]
        public int PaymentMethodId { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public decimal Balance { get; set; }

        [DataMember]
        public decimal UsedInSession { get; set; }

        [DataMember]
        public decimal CurrentBalance { get; set; }
    }

    [DataContract(Name = "ReprintRequest", Namespace = "")]
    public class ReprintRequest
    {
        /// <summary>
        /// Both ids are required plain ints, so either one, if omitted, reads 0.
        /// </summary>
        [Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        [DataMember]
        public int OrderId { get; set; }

        [Documentation(Required = true, FKTable = "T_EADDRESS", FKColumn = "address_no", FKResourceName = "ElectronicAddresses")]
        [DataMember]
        public int EmailAddressId { get; set; }
    }

    /// <summary>
    /// Also [Serializable], like CartInfo, so it can go through both serializer families.
    /// </summary>
    [DataContract(Name = "SessionLoginInfo", Namespace = "")]
    [Serializable]
    public class SessionLoginInfo
    {
        [DataMember]
        public int ConstituentId { get; set; }

        /// <summary>
        /// A separate id from ConstituentId. The class holds both without linking them.
        /// </summary>
        [DataMember]
        public int OriginalConstituentId { get; set; }

        [DataMember]
        public string UserId { get; set; }

        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public int FailedAttempts { get; set; }

        /// <summary>
        /// Null when no lock date is recorded. FailedAttempts is a plain int that defaults to 0.
        /// </summary>
        [DataMember]
        public DateTime? LockedDate { get; set; }

        [DataMember]
        public string ElectronicAddress { get; set; }
    }



    [DataContract(Name = "SourceRequest", Namespace = "")]
    public class SourceRequest
    {
        /// <summary>
        /// A single required id; a missing value reads 0.
        /// </summary>
        [Documentation(Required = true, FKTable = "TX_APPEAL_MEDIA_TYPE", FKColumn = "source_no", FKResourceName = "Sources")]
        [DataMember]
        public int SourceId { get; set; }
    }

    /// <summary>
    /// Has no DataContract attribute, so DataContractSerializer handles it as a plain type and
    /// writes every public read/write property under its own name. Adding a DataContract later
    /// would drop any property not also marked DataMember.
    /// </summary>
    public class SourceResponse
    {
        public EntitySummary OldSource { get; set; }
        public EntitySummary NewSource { get; set; }
    }

    /// <summary>
    /// Holds only the recipient's constituent id, which is a plain int and reads 0 if absent.
    /// </summary>
    [DataContract(Name = "UpdateRecipientRequest", Namespace = "")]
    public class UpdateRecipientRequest
    {
        [DataMember]
        [Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public int RecipientId { get; set; }
    }

    /// <summary>
    /// Sent nested as RegisterConstituent.WebLogin. Login is optional, while LoginTypeId and
    /// Password are flagged required.
    /// </summary>
    [DataContract(Name = "RegisterWebLogin", Namespace = "")]
    public class RegisterWebLogin
    {
        [DataMember]
        [Documentation(Required = false, MaxLength = 80)]
        public string Login { get; set; }

        /// <summary>
        /// Flagged required but nullable, so an omitted login type arrives as null rather than 0.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_LOGIN_TYPE", FKColumn = "id", FKResourceName = "LoginType")]
        public int? LoginTypeId { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string Password { get; set; }
    }
    #endregion
}
