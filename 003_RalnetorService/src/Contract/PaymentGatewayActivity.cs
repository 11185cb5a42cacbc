/*
 * One payment gateway transaction record: card and AVS details, EMV results, the provider's
 * response, timings and links to the payment, constituent, stored account and payment method.
 * Documentation attributes set each field's maximum length, its foreign key and whether it is
 * required, auto-assigned or non-updatable. Only PaymentGatewayTransactionType and Success are
 * marked required. Id and UpdatedDateTime become required on update.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class PaymentGatewayActivity
    {
        /// <summary>
        /// Up to 24 characters; AccountId separately links to a stored account row.
        /// </summary>
        [Documentation(Required = false, MaxLength = 24)]
        public string AccountNumber { get; set; }

        [Documentation(Required = false, FKColumn = "id", FKTable = "T_ACCOUNT_DATA", FKResourceName = "Accounts")]
        public int? AccountId { get; set; }

        /// <summary>
        /// Non-nullable decimal, so an unset amount reads as 0 rather than being left out.
        /// </summary>
        [Documentation(Required = false)]
        public decimal Amount { get; set; }

        [Documentation(Required = false, MaxLength = 30)]
        public string AuthCode { get; set; }

        [Documentation(Required = false, MaxLength = 64)]
        public string AvsAddress { get; set; }

        [Documentation(Required = false, MaxLength = 10)]
        public string AvsPostalcode { get; set; }

        /// <summary>
        /// One-character result code from the address check; CvvResultCode below follows the same
        /// one-character form.
        /// </summary>
        [Documentation(Required = false, MaxLength = 1)]
        public string AvsResultCode { get; set; }

        /// <summary>
        /// Nullable balance amount, paired with a three-character currency code in
        /// BalanceCurrencyCode.
        /// </summary>
        [Documentation(Required = false)]
        public decimal? BalanceAmount { get; set; }

        [Documentation(Required = false, MaxLength = 3)]
        public string BalanceCurrencyCode { get; set; }

        /// <summary>
        /// Audit fields are auto-assigned on create and cannot be changed on update.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(Required = false, FKColumn = "customer_no", FKTable = "T_CUSTOMER", FKResourceName = "Constituents")]
        public int? ConstituentId { get; set; }

        [Documentation(Required = false, MaxLength = 1)]
        public string CvvResultCode { get; set; }

        [Documentation(Required = false, MaxLength = 1)]
        public string EcommerceIndicator { get; set; }

        /// <summary>
        /// EMV fields are annotated as Vantiv EMV data. Their limits run from 1 character for the
        /// PIN flag to 150 for the host response message.
        /// </summary>
        [Documentation(Required = false, MaxLength = 16, NotesForPost = "Vantiv EMV Data")]
        public string EmvApplicationName { get; set; }

        [Documentation(Required = false, MaxLength = 32, NotesForPost = "Vantiv EMV Data")]
        public string EmvApplicationIdentifier { get; set; }

        [Documentation(Required = false, MaxLength = 1, NotesForPost = "Vantiv EMV Data")]
        public string EmvPinVerified { get; set; }

        [Documentation(Required = false, MaxLength = 3, NotesForPost = "Vantiv EMV Data")]
        public string EmvHostResponseCode { get; set; }

        [Documentation(Required = false, MaxLength = 150, NotesForPost = "Vantiv EMV Data")]
        public string EmvHostResponseMessage { get; set; }

        [Documentation(Required = false, MaxLength = 25, NotesForPost = "Vantiv EMV Data")]
        public string EmvCryptogram { get; set; }

        [Documentation(Required = false, MaxLength = 10)]
        public string EntryMethod { get; set; }

        [Documentation(Required = false, MaxLength = 6)]
        public string ExpirationDate { get; set; }

        /// <summary>
        /// Auto-assigned on create; required on update to pick the row, and not changeable there.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Required on update, yet noted as auto-assigned there as well.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Capped at three characters here, while MerchantId in the pay-by-link and component
        /// contracts has no declared limit.
        /// </summary>
        [Documentation(Required = false, MaxLength = 3)]
        public string MerchantId { get; set; }

        [Documentation(Required = false, MaxLength = 56)]
        public string Name { get; set; }

        [Documentation(Required = false, MaxLength = 20)]
        public string Origin { get; set; }

        /// <summary>
        /// Required. It is a full object rather than an id, yet it is still documented as a foreign
        /// key to TR_PAYMENT_GATEWAY_TRANSACTION_TYPE by id.
        /// </summary>
        [Documentation(Required = true, FKColumn = "id", FKTable = "TR_PAYMENT_GATEWAY_TRANSACTION_TYPE", FKResourceName = "PaymentGatewayTransactionTypes")]
        public PaymentGatewayTransactionType PaymentGatewayTransactionType { get; set; }

        [Documentation(Required = false, FKColumn = "id", FKTable = "TR_PMT_METHOD_GROUP", FKResourceName = "PaymentMethodUserGroups")]
        public int? PaymentMethodGroupId { get; set; }

        [Documentation(Required = false, FKColumn = "id", FKTable = "TR_PAYMENT_METHOD", FKResourceName = "PaymentMethods")]
        public int? PaymentMethodId { get; set; }

        [Documentation(Required = false, FKColumn = "payment_no", FKTable = "T_PAYMENT", FKResourceName = "Payments")]
        public int? PaymentId { get; set; }

        /// <summary>
        /// Nullable timing in milliseconds; TotalDurationMs below uses the same unit.
        /// </summary>
        [Documentation(Required = false)]
        public int? ProviderCommunicationDurationMs { get; set; }

        [Documentation(Required = false)]
        public DateTime? ProviderTransactionDateTime { get; set; }

        [Documentation(Required = false, MaxLength = 32)]
        public string ReferenceNumber { get; set; }

        [Documentation(Required = false, MaxLength = 20)]
        public string ResponseCode { get; set; }

        /// <summary>
        /// Up to 4000 characters, the same limit as UserData.
        /// </summary>
        [Documentation(Required = false, MaxLength = 4000)]
        public string ResponseMessage { get; set; }

        /// <summary>
        /// Required one-character flag stored as a string rather than a bool.
        /// </summary>
        [Documentation(Required = true, MaxLength = 1)]
        public string Success { get; set; }

        /// <summary>
        /// Foreign key to TR_MACHINE_SETTINGS by workstation name, up to 16 characters.
        /// </summary>
        [Documentation(Required = false, MaxLength = 16, FKColumn = "workstation_name", FKTable = "TR_MACHINE_SETTINGS", FKResourceName = "MachineSettings")]
        public string TerminalIdentifier { get; set; }

        [Documentation(Required = false)]
        public int? TotalDurationMs { get; set; }

        [Documentation(Required = false, MaxLength = 4000)]
        public string UserData { get; set; }

        [Documentation(Required = false, MaxLength = 40)]
        public string NetworkTransactionId { get; set; }

        /// <summary>
        /// No length limit declared, unlike most strings here.
        /// </summary>
        [Documentation(Required = false)]
        public string ActivityData { get; set; }
    }

    public class PaymentGatewayActivities : List<PaymentGatewayActivity>
    {
    }
}
