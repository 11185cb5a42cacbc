using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.PaymentGateway;
using System.Linq;
using System.Runtime.Serialization;

// ReSharper disable once CheckNamespace
namespace Ralnetor.Service.Client.CRM
{
    /// <summary>
    /// Class CreateVantivEncryptedCardAccountRequest.
    /// </summary>

    [DataContract(Name = "CreateVantivEncryptedCardAccountRequest", Namespace = "")]
    public class CreateVantivEncryptedCardAccountRequest
    {
        /// <summary>
        /// Gets or sets the vantiv encrypted card.
        /// </summary>
        [DataMember()]
        [Documentation(Required = true, NotesForPost = "Manual or swiped data from Vantiv encrypted devices (IDTECH M130/SREDKEY or Ingenico iPP320/350)")]
        public VantivEncryptedCard VantivEncryptedCard { get; set; }

        /// <summary>
		/// Gets or sets the Constituent associated with the account.
		/// </summary>
        [DataMember()]
        [Documentation(Required = true, FKColumn = "customer_no", FKTable = "T_CUSTOMER", FKResourceName = "Constituents")]
        public int? ConstituentId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the payment method is inactive or not.
        /// </summary>
        [DataMember()]
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        /// <summary>
        /// Gets or sets the name on the account. Must be populated manually if it is not contained in the Vantiv data.
        /// </summary>
        [DataMember()]
        [Documentation(Required = false, NotesForPost = "Only used if name is not included in the VantivEncryptedCard data.")]
        public string Name { get; set; }

		/// <summary>
        /// Gets or sets the payment method group Id, linked to the merchant ID for use in generating the token, to clear the funds from this payment method.
		/// </summary>
        [DataMember()]
        [Documentation(Required = true, NotesForPost = "The merchant id used to create the token will come from the payment method group.", 
                        FKColumn = "id", FKTable = "TR_PMT_METHOD_GROUP", FKResourceName = "PaymentMethodGroups")]
        public int? PaymentMethodGroupId { get; set; }

        /// <summary>
        /// Gets or sets the controlled batch ID this account is associated with.
        /// </summary>
        [DataMember()]
        [Documentation(Required = false, NotesForPost = "If controlled batch ID number is provided, the account will be deleted when the controlled batch is closed.")]
        public int? ExclusiveToControlledBatchId { get; set; }

    }
}
