/*
 * Identifies a fee in the cart by fee id, with its description and a category summary.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = "CartFeeSummary", Namespace = "")]
    public class CartFeeSummary
    {
        [DataMember]
        public int FeeId { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public EntitySummary Category { get; set; }
    }
}
