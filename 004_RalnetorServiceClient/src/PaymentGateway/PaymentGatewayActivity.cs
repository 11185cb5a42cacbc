/*
 * Records one payment gateway transaction as a data contract: amount, card and address check
 * results, device data, response codes, timings, and links to account, constituent, payment and
 * payment method records. The Documentation attributes state, per field, whether it is required,
 * its maximum length, POST and PUT notes, and which table, column and resource a foreign key
 * points at. The data contract serializer does not read these attributes, so no length or required
 * rule is enforced when serializing. Members are written in ordinal alphabetical order rather than
 * declaration order: AccountId, AccountNumber, ActivityData, Amount, AuthCode and so on.
 */
namespace Ralnetor.Service.Client.PaymentGateway
{
    using System;
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;
    using Ralnetor.Service.Client.ReferenceData;

    /// <summary>
    /// A payment gateway transaction.
    /// </summary>
    [DataContract(Name = "PaymentGatewayActivity", Namespace = "")]
    public class PaymentGatewayActivity
    {
        /// <summary>
        /// Stored as text of up to 24 characters, separate from AccountId, which is the foreign key
        /// to the Accounts resource.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 24)]
        public string AccountNumber { get; set; }

        [DataMember]
        [Documentation(Required = false, FKColumn = "id", FKTable = "T_ACCOUNT_DATA", FKResourceName = "Accounts")]
        public int? AccountId { get; set; }

        /// <summary>
        /// Non-nullable decimal, so a missing element reads as 0; BalanceAmount below is nullable
        /// and can stay null.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public decimal Amount { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string AuthCode { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 64)]
        public string AvsAddress { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 10)]
        public string AvsPostalcode { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 1)]
        public string AvsResultCode { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public decimal? BalanceAmount { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 3)]
        public string BalanceCurrencyCode { get; set; }

        /// <summary>
        /// The notes mark this field and the next two as auto-assigned on POST and non-updatable on
        /// PUT.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false,
            NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(Required = false, FKColumn = "customer_no", FKTable = "T_CUSTOMER", FKResourceName = "Constituents")]
        public int? ConstituentId { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 1)]
        public string CvvResultCode { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 1)]
        public string EcommerceIndicator { get; set; }

        /// <summary>
        /// This field and the next five Emv fields are tagged as EMV data in their POST notes, and
        /// each has its own length cap, ranging from 1 to 150.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 16, NotesForPost = "Vantiv EMV Data")]
        public string EmvApplicationName { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 32, NotesForPost = "Vantiv EMV Data")]
        public string EmvApplicationIdentifier { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 1, NotesForPost = "Vantiv EMV Data")]
        public string EmvPinVerified { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 3, NotesForPost = "Vantiv EMV Data")]
        public string EmvHostResponseCode { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 150, NotesForPost = "Vantiv EMV Data")]
        public string EmvHostResponseMessage { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 25, NotesForPost = "Vantiv EMV Data")]
        public string EmvCryptogram { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 10)]
        public string EntryMethod { get; set; }

        /// <summary>
        /// Kept as a string of at most 6 characters rather than a date, so no date parsing happens
        /// on deserialization.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 6)]
        public string ExpirationDate { get; set; }

        /// <summary>
        /// Optional on POST, where it is auto-assigned, but required on PUT, where it is
        /// non-updatable.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true,
            NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Required on PUT yet auto-assigned there too, per the notes; UpdatedBy shares the
        /// auto-assigned notes but is never marked required.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true,
            NotesForPost = "Auto-assigned",
            NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false,
            NotesForPost = "Auto-assigned",
            NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 3)]
        public string MerchantId { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 56)]
        public string Name { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 20)]
        public string Origin { get; set; }

        /// <summary>
        /// Required, and carried as a PaymentGatewayTransactionType object instead of an id, unlike
        /// the other foreign keys here, which are plain int or string values.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKColumn = "id", FKTable = "TR_PAYMENT_GATEWAY_TRANSACTION_TYPE", FKResourceName = "PaymentGatewayTransactionTypes")]
        public PaymentGatewayTransactionType PaymentGatewayTransactionType { get; set; }

        [DataMember]
        [Documentation(Required = false, FKColumn = "id", FKTable = "TR_PMT_METHOD_GROUP", FKResourceName = "PaymentMethodUserGroups")]
        public int? PaymentMethodGroupId { get; set; }

        [DataMember]
        [Documentation(Required = false, FKColumn = "id", FKTable = "TR_PAYMENT_METHOD", FKResourceName = "PaymentMethods")]
        public int? PaymentMethodId { get; set; }

        [DataMember]
        [Documentation(Required = false, FKColumn = "payment_no", FKTable = "T_PAYMENT", FKResourceName = "Payments")]
        public int? PaymentId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? ProviderCommunicationDurationMs { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public DateTime? ProviderTransactionDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 32)]
        public string ReferenceNumber { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 20)]
        public string ResponseCode { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 4000)]
        public string ResponseMessage { get; set; }

        /// <summary>
        /// Required, and held as a single-character string rather than a bool, so this type does
        /// not fix its allowed values.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 1)]
        public string Success { get; set; }

        /// <summary>
        /// A foreign key by name rather than by id: a string of up to 16 characters that matches a
        /// workstation_name column, per the metadata.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 16, FKColumn = "workstation_name", FKTable = "TR_MACHINE_SETTINGS", FKResourceName = "MachineSettings")]
        public string TerminalIdentifier { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? TotalDurationMs { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 4000)]
        public string UserData { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 40)]
        public string NetworkTransactionId { get; set; }

        /// <summary>
        /// No MaxLength is given, whereas ResponseMessage and UserData are capped at 4000.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public string ActivityData { get; set; }
    }
}
