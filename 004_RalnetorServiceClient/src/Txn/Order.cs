/*
 * Describes an order as a data contract with an empty XML namespace, so only the members marked
 * DataMember are serialized, each under its property name. Almost every member is nullable, which
 * lets a caller leave a value unset rather than sending zero or false; ReloadPricingRules is the
 * exception and always carries a value. The Documentation attributes record, for each member,
 * whether it is required, the notes for POST and PUT, maximum lengths, and the table, column and
 * resource a foreign key points to. Nothing in the class itself enforces these rules.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "Order", Namespace = "")]
    public class Order
    {
        /// <summary>
        /// Required for PUT but not for POST: the id is assigned when the order is created and
        /// cannot be changed on update.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Marked required, yet typed int?, so the class itself accepts and sends null; the
        /// requirement is stated only in the attribute. This member and InitiatorId both point at
        /// customer_no in T_CUSTOMER through the Constituents resource.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public int? ConstituentId { get; set; }

        [DataMember]
        [Documentation(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public int? InitiatorId { get; set; }

        /// <summary>
        ///     Virtual constituency flags, stored in the T_ORDER table as a character strings.
        /// </summary>
        [DataMember]
        public string VirtualConstituencies { get; set; }

        /// <summary>
        /// TotalDue and Messages carry no Documentation attribute, so no requirement, length or key
        /// is listed for them.
        /// </summary>
        [DataMember]
        public decimal? TotalDue { get; set; }

        [DataMember]
        public PricingRuleMessageSummaries Messages { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? CategoryId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public bool? AcceptingRollovers { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? AccountId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? AltAddressId { get; set; }

        /// <summary>
        /// Limited to 4000 characters, far above the 255 allowed for Notes and the custom fields.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 4000)]
        public string AppliedMessageRules { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? BatchId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? BusinessUnitId { get; set; }

        /// <summary>
        /// CreatedDateTime, CreateLocation and CreatedBy are required for neither verb, are
        /// auto-assigned on POST and cannot be updated on PUT.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.Nullable<System.DateTime> CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Custom0 through Custom9 are ten optional free-text slots, each capped at 255 characters.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public string Custom0 { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public string Custom1 { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public string Custom2 { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public string Custom3 { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public string Custom4 { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public string Custom5 { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public string Custom6 { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public string Custom7 { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public string Custom8 { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public string Custom9 { get; set; }


        [DataMember]
        [Documentation(Required = false)]
        public int? DeliveryMethodId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? AltElectronicAddressId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public System.Nullable<System.DateTime> HoldUntilDateTime { get; set; }

        /// <summary>
        /// Required for PUT even though it is noted as auto-assigned on both POST and PUT.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.Nullable<System.DateTime> UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        ///     A value which is incremented when a record in T_ORDER is updated
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public int? MirrorLock { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public string Notes { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public System.Nullable<System.DateTime> OrderDateTime { get; set; }

        /// <summary>
        /// Capped at 8 characters, the tightest length limit on the order.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 8)]
        public string Solicitor { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? SourceId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? AppealId { get; set; }

        /// <summary>
        /// ChannelId and ModeOfSaleId are optional keys into the id columns of TR_SALES_CHANNEL and
        /// TR_MOS.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "TR_SALES_CHANNEL", FKColumn = "id", FKResourceName = "SalesChannels")]
        public int? ChannelId { get; set; }

        [DataMember]
        [Documentation(Required = false, FKTable = "TR_MOS", FKColumn = "id", FKResourceName = "ModeOfSales")]
        public int? ModeOfSaleId { get; set; }

        /// <summary>
        /// Unlike the other flags, this is a plain bool, so it is sent as false whenever the caller
        /// does not set it.
        /// </summary>
        [DataMember]
        public bool ReloadPricingRules { get; set; }

        [DataMember]
        public LineItems LineItems { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public System.Nullable<System.DateTime> DeliveryDate { get; set; }
    }
}
