/*
 * Describes a payment method as a data contract in the empty namespace. Unlike Order, many of its
 * required members are non-nullable bool and int values, so they are always serialized and default
 * to false or 0 when unset. Related reference rows appear in two forms. AccountType,
 * PaymentMethodGroup, PaymentType and ControlGroup are summary objects, while BusinessUnitId,
 * CurrencyTypeId, ReceiptFormatId and GlAccountId are plain ids. In both cases the Documentation
 * attribute names the table and column each one keys into.
 */
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "PaymentMethod", Namespace = "")]
    public class PaymentMethod
    {
        /// <summary>
        /// Carried as a summary object, although the attribute describes a key into the id column
        /// of TR_ACCOUNT_TYPE.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "TR_ACCOUNT_TYPE", FKColumn = "id", FKResourceName = "AccountTypes")]
        public AccountTypeSummary AccountType { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool AuthIndicator { get; set; }

        /// <summary>
        /// Required and non-nullable, so an unset value goes out as 0 rather than as null.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_BU", FKColumn = "id", FKResourceName = "BusinessUnits")]
        public int BusinessUnitId { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool RequireCheckIndicator { get; set; }

        /// <summary>
        /// The three Created members are optional for both verbs, are auto-assigned on POST and
        /// cannot be changed after creation.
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

        [DataMember]
        [Documentation(Required = false, FKTable = "TR_CURRENCY_TYPE", FKColumn = "id", FKResourceName = "")]
        public int? CurrencyTypeId { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool DefaultIndicator { get; set; }

        /// <summary>
        /// Description allows 30 characters, and ShortDesc allows 10.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool GiftAidIndicator { get; set; }

        /// <summary>
        /// System.Nullable&lt;int&gt; is the same type as int?; the id is required only for PUT.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.Nullable<int> Id { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool Income { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool CanRefund { get; set; }

        /// <summary>
        /// Required for PUT even though it is noted as auto-assigned on both POST and PUT.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.Nullable<System.DateTime> UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? NoCopiesOnAuth { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? NoCopiesOnSave { get; set; }

        /// <summary>
        /// PaymentMethodGroup, PaymentType and ControlGroup are required references, each keyed on
        /// the id column of its table.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_PMT_METHOD_GROUP", FKColumn = "id", FKResourceName = "PaymentMethodGroups")]
        public PaymentMethodGroupSummary PaymentMethodGroup { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "TR_PAYMENT_TYPE", FKColumn = "id", FKResourceName = "PaymentTypes")]
        public PaymentTypeSummary PaymentType { get; set; }

        [DataMember]
        [Documentation(Required = false, FKTable = "T_DESIGN", FKColumn = "design_no", FKResourceName = "TicketDesigns")]
        public int? ReceiptFormatId { get; set; }

        /// <summary>
        /// A required string, not a bool like RequireCvv and RequireCheckIndicator, and no length
        /// limit is given for it.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public string RequirePostalCode { get; set; }

        [DataMember]
        [Documentation(Required = true, MaxLength = 10)]
        public string ShortDesc { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool StoreTenderedAmount { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool OpenCashDrawer { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool RequireCvv { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool UseWithCardReader { get; set; }

        /// <summary>
        /// The account key is a string of up to 30 characters that refers to gl_account_no in
        /// T_GL_ACCOUNT.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 30, FKTable = "T_GL_ACCOUNT", FKColumn = "gl_account_no", FKResourceName = "GlAccounts")]
        public string GlAccountId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string MerchantId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string MerchantIdForSwipe { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }
}
