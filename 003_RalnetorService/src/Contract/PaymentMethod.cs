/*
 * Describes one payment method as exchanged through the service contract, and PaymentMethods is a
 * plain list of them. Each property carries a Documentation attribute. The attribute records
 * whether the property is required, either overall or separately for POST and PUT, and any maximum
 * length. For foreign keys it also records the table, column and resource name. Related lookups
 * come in two shapes: nested summary objects (AccountType, PaymentMethodGroup, PaymentType,
 * ControlGroup) and bare ids (BusinessUnitId, CurrencyTypeId, ReceiptFormatId, GlAccountId).
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class PaymentMethod
    {
        [Documentation(Required = false, FKTable = "TR_ACCOUNT_TYPE", FKColumn = "id", FKResourceName = "AccountTypes")]
        public AccountTypeSummary AccountType { get; set; }

        /// <summary>
        /// The bool flags marked Required can never be absent from an instance, because an unset
        /// bool holds false, so false and not supplied look the same here.
        /// </summary>
        [Documentation(Required = true)]
        public bool AuthIndicator { get; set; }

        [Documentation(Required = true, FKTable = "TR_BU", FKColumn = "id", FKResourceName = "BusinessUnits")]
        public int BusinessUnitId { get; set; }

        [Documentation(Required = true)]
        public bool RequireCheckIndicator { get; set; }

        /// <summary>
        /// The creation and update audit fields are noted as auto-assigned, and CreatedDateTime,
        /// CreateLocation and CreatedBy are also noted as non-updatable on PUT.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(Required = false, FKTable = "TR_CURRENCY_TYPE", FKColumn = "id", FKResourceName = "")]
        public int? CurrencyTypeId { get; set; }

        [Documentation(Required = true)]
        public bool DefaultIndicator { get; set; }

        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        [Documentation(Required = true)]
        public bool GiftAidIndicator { get; set; }

        /// <summary>
        /// Id and UpdatedDateTime are the only members here required for PUT but not for POST; Id
        /// is noted as auto-assigned on POST and non-updatable on PUT.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        [Documentation(Required = true)]
        public bool Income { get; set; }

        [Documentation(Required = true)]
        public bool CanRefund { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [Documentation(Required = false)]
        public int? NoCopiesOnAuth { get; set; }

        [Documentation(Required = false)]
        public int? NoCopiesOnSave { get; set; }

        [Documentation(Required = true, FKTable = "TR_PMT_METHOD_GROUP", FKColumn = "id", FKResourceName = "PaymentMethodGroups")]
        public PaymentMethodGroupSummary PaymentMethodGroup { get; set; }

        [Documentation(Required = true, FKTable = "TR_PAYMENT_TYPE", FKColumn = "id", FKResourceName = "PaymentTypes")]
        public PaymentTypeSummary PaymentType { get; set; }

        /// <summary>
        /// ReceiptFormatId refers to the design_no column of T_DESIGN rather than to an id column.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_DESIGN", FKColumn = "design_no", FKResourceName = "TicketDesigns")]
        public int? ReceiptFormatId { get; set; }

        /// <summary>
        /// RequirePostalCode is a string, unlike the bool indicator flags around it, so its type
        /// does not fix its allowed values.
        /// </summary>
        [Documentation(Required = true)]
        public string RequirePostalCode { get; set; }

        [Documentation(Required = true, MaxLength = 10)]
        public string ShortDesc { get; set; }

        [Documentation(Required = true)]
        public bool StoreTenderedAmount { get; set; }

        [Documentation(Required = true)]
        public bool OpenCashDrawer { get; set; }

        [Documentation(Required = true)]
        public bool RequireCvv { get; set; }

        [Documentation(Required = true)]
        public bool UseWithCardReader { get; set; }

        /// <summary>
        /// GlAccountId is a string of at most 30 characters keyed on gl_account_no, not a numeric
        /// id.
        /// </summary>
        [Documentation(Required = false, MaxLength = 30, FKTable = "T_GL_ACCOUNT", FKColumn = "gl_account_no", FKResourceName = "GlAccounts")]
        public string GlAccountId { get; set; }

        [Documentation(Required = false)]
        public string MerchantId { get; set; }

        [Documentation(Required = false)]
        public string MerchantIdForSwipe { get; set; }


        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }

    public class PaymentMethods : System.Collections.Generic.List<PaymentMethod> { }
}
