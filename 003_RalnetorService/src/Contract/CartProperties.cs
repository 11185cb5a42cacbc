/*
 * Carries the order-level properties of a cart. Every property is nullable and marked not
 * required, so a caller can leave any of them null. Most attributes name the lookup table and
 * column the value references and the resource that lists valid values.
 */
using Newtonsoft.Json;
using System;

namespace Ralnetor.Service.Contract
{
    public class CartProperties
    {
        [Documentation(Required = false, FKTable = "TR_MOS", FKColumn = "id", FKResourceName = "ModesOfSale")]
        public int? ModeOfSaleId { get; set; }
        [Documentation(Required = false, FKTable = "TX_APPEAL_MEDIA_TYPE", FKColumn = "source_no", FKResourceName = "Sources")]
        public int? SourceId { get; set; }
        /// <summary>
        /// Solicitor is a string rather than an integer id because it references the userid column
        /// of T_METUSER.
        /// </summary>
        [Documentation(Required = false, FKTable= "T_METUSER", FKColumn = "userid", FKResourceName = "Users")]
        public string Solicitor { get; set; }
        [Documentation(Required = false, FKTable = "TR_ORDER_CATEGORY", FKColumn = "id", FKResourceName = "OrderCategories")]
        public int? CategoryId { get; set; }
        [Documentation(Required = false, FKTable = "TR_SALES_CHANNEL", FKColumn = "id", FKResourceName = "SalesChannels")]
        public int? ChannelId { get; set; }
        /// <summary>
        /// Hold-until time; a null value supplies no hold time.
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? HoldUntilDateTime { get; set; }
        [Documentation(Required = false)]
        public string Notes { get; set; }
        /// <summary>
        /// InitiatorId names a constituent row by customer_no, kept apart from the cart's own
        /// constituent, as CartSummary shows separately.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public int? InitiatorId { get; set; }
        /// <summary>
        /// AddressId, PhoneId and ElectronicAddressId each point at a contact row by that table's
        /// own number column.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_ADDRESS", FKColumn = "address_no", FKResourceName = "Addresses")]
        public int? AddressId { get; set; }
        [Documentation(Required = false, FKTable = "T_PHONE", FKColumn = "phone_no", FKResourceName = "Phones")]
        public int? PhoneId { get; set; }
        [Documentation(Required = false, FKTable = "T_EADDRESS", FKColumn = "eaddress_no", FKResourceName = "ElectronicAddresses")]
        public int? ElectronicAddressId { get; set; }
        [Documentation(Required = false, FKTable = "TR_ORDER_SHIP_METHOD ", FKColumn = "id", FKResourceName = "DeliveryMethods")]
        public int? DeliveryMethodId { get; set; }
        /// <summary>
        /// Nullable, so an omitted order time stays null rather than taking the DateTime default.
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? OrderDateTime { get; set; }
    }
}
