/*
 * Three-way choice for storing a card, serialized by name; Yes is the default value.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [DataContract(Name = "StoreCreditCardOption", Namespace = "")]
    public enum StoreCreditCardOption
    {
        [EnumMember]
        Yes,

        [EnumMember]
        Manual,

        [EnumMember]
        No
    }
}
