/*
 * Data contract summarizing a price type. No member sets an Order, so the serializer writes the
 * members alphabetically: AliasDescription, DefaultTicketDesign, Description, Id, Inactive,
 * ShortDescription.
 */
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "PriceTypeSummary", Namespace = "")]
    public class PriceTypeSummary
    {
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string AliasDescription { get; set; }
        /// <summary>
        /// Id is nullable, so an unset Id is sent as nil rather than 0.
        /// </summary>
        [DataMember]
        public int? Id { get; set; }
        [DataMember]
        public Entity DefaultTicketDesign { get; set; }
        [DataMember]
        public bool? Inactive { get; set; }
        [DataMember]
        public string ShortDescription { get; set; }
    }
}
