/*
 * Holds the writable order record. It includes the owner and initiator constituents and optional
 * ids for addresses, batch, business unit, appeal, source, channel, mode of sale and category. It
 * also carries delivery and hold dates, ten free-text custom fields, notes and the line items.
 * ConstituentId is the only property marked Required = true, while Id and UpdatedDateTime are
 * required for PUT. Id and the Created fields are noted as auto-assigned and non-updatable.
 */
using Newtonsoft.Json;
using System;

namespace Ralnetor.Service.Contract
{
    public class Order
    {
        [Documentation(Required = false)]
        public bool? AcceptingRollovers { get; set; }

        [Documentation(Required = false)]
        public int? AccountId { get; set; }

        [Documentation(Required = false)]
        public int? AltAddressId { get; set; }

        [Documentation(Required = false)]
        public int? AltElectronicAddressId { get; set; }

        /// <summary>
        /// Capped at 4000 characters, far above the 255 used by the notes and custom fields.
        /// </summary>
        [Documentation(Required = false, MaxLength = 4000)]
        public string AppliedMessageRules { get; set; }

        [Documentation(Required = false)]
        public int? AppealId { get; set; }
        /// <summary>
        /// Optional on POST and required on PUT, where it is noted as non-updatable.
        /// </summary>
        [Documentation(
             RequiredForPost = false,
             RequiredForPut = true,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(Required = false)]
        public int? BatchId { get; set; }

        [Documentation(Required = false)]
        public int? BusinessUnitId { get; set; }

        [Documentation(
             RequiredForPost = false,
             RequiredForPut = false,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }

        [Documentation(
             RequiredForPost = false,
             RequiredForPut = false,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(
             RequiredForPost = false,
             RequiredForPut = false,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Custom0 through Custom9 are ten optional free-text slots, each capped at 255 characters.
        /// </summary>
        [Documentation(Required = false, MaxLength = 255)]
        public string Custom0 { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string Custom1 { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string Custom2 { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string Custom3 { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string Custom4 { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string Custom5 { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string Custom6 { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string Custom7 { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string Custom8 { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string Custom9 { get; set; }

        [Documentation(Required = false)]
        public int? DeliveryMethodId { get; set; }

        [Documentation(Required = false)]
        public System.DateTime? DeliveryDate { get; set; }

        [Documentation(Required = false)]
        public System.DateTime? HoldUntilDateTime { get; set; }
        
        /// <summary>
        /// Unlike UpdatedBy, this field is required for PUT even though it is noted as
        /// auto-assigned.
        /// </summary>
        [Documentation(
             RequiredForPost = false,
             RequiredForPut = true,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }

        [Documentation(
             RequiredForPost = false,
             RequiredForPut = false,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [Documentation(Required = false)]
        public int? MirrorLock { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string Notes { get; set; }

        [Documentation(Required = false)]
        public System.DateTime? OrderDateTime { get; set; }

        /// <summary>
        /// Capped at 8 characters, much shorter than the other text fields.
        /// </summary>
        [Documentation(Required = false, MaxLength = 8)]
        public string Solicitor { get; set; }

        [Documentation(Required = false)]
        public int? SourceId { get; set; }

        /// <summary>
        /// ChannelId and ModeOfSaleId are optional, but their attributes name the TR_SALES_CHANNEL
        /// and TR_MOS id columns they reference.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_SALES_CHANNEL", FKColumn = "id", FKResourceName = "SalesChannels")]
        public int? ChannelId { get; set; } 

        [Documentation(Required = false, FKTable = "TR_MOS", FKColumn = "id", FKResourceName = "ModeOfSales")]
        public int? ModeOfSaleId { get; set; } 

        /// <summary>
        /// The only required property; because it is nullable, a missing value arrives as null
        /// rather than 0, so an absent constituent can be told apart from id 0.
        /// </summary>
        [Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public int? ConstituentId { get; set; }

        /// <summary>
        /// Same T_CUSTOMER key as ConstituentId but optional, so an order can name a second
        /// constituent as initiator.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public int? InitiatorId { get; set; }

        [Documentation(Required = false)]
        public int? CategoryId { get; set; }

        /// <summary>
        /// VirtualConstituencies, TotalDue, Messages and LineItems have no Documentation attribute,
        /// so no required, length or foreign-key metadata is recorded for them.
        /// </summary>
        public string VirtualConstituencies { get; set; }

        public decimal? TotalDue { get; set; }

        public PricingRuleMessageSummaries Messages { get; set; }

        /// <summary>
        /// Used in order update process to signal that pricing rules should be reloaded without needing 
        /// to make unnecessary changes to lineitems
        /// There is no need to set this when adding a new order or adding line items to the order
        /// </summary>
        public bool ReloadPricingRules { get; set; }

        /// <summary>
        /// Reference type, so an order built without line items holds null here rather than an
        /// empty list.
        /// </summary>
        public LineItems LineItems { get; set; }
    }
}
