/*
 * Contracts for requesting a payment component. The request gives an amount and, optionally, a
 * constituent, merchant, card brand filter and version. The response returns payload, URL,
 * checksum and version strings. ShopperName is also defined here and is used by
 * AuthorizationRequest.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [DataContract(Name = "PaymentComponentRequest", Namespace = "")]
    public class PaymentComponentRequest
    {
        [DataMember, Attributes.Documentation(Required = false)]
        public int? ConstituentId { get; set; }

        /// <summary>
        /// Required decimal; an omitted amount deserializes as 0.
        /// </summary>
        [DataMember, Attributes.Documentation(Required = true)]
        public decimal Amount { get; set; }

        [DataMember, Attributes.Documentation(Required = false)]
        public CardBrandStrings CardBrandsToInclude { get; set; }

        [DataMember, Attributes.Documentation(Required = false)]
        public string MerchantId { get; set; }

        [DataMember, Attributes.Documentation(Required = false)]
        public string ComponentVersion { get; set; }

        /// <summary>
        /// Starts as true when the object is constructed, so a caller has to set it to false
        /// explicitly to hide stored cards.
        /// </summary>
        [DataMember, Attributes.Documentation(Required = false)]
        public bool ShowStoredCards { get; set; } = true;
    }

    [DataContract(Name = "PaymentComponentResponse", Namespace = "")]
    public class PaymentComponentResponse
    {
        [DataMember]
        public string Payload { get; set; }

        [DataMember]
        public string Url { get; set; }

        [DataMember]
        public string Checksum { get; set; }

        [DataMember]
        public string ComponentVersion { get; set; }
    }

    /// <summary>
    /// Marked both as a data contract and as Serializable, so it also fits serializers that rely on
    /// that attribute.
    /// </summary>
    [DataContract(Namespace = "", Name = "ShopperName")]
    [Serializable]
    public class ShopperName
    {
        [DataMember, Attributes.Documentation(Required=false)]
        public string FirstName { get; set; }
        [DataMember, Attributes.Documentation(Required = false)]
        public string LastName { get; set; }
    }
}
