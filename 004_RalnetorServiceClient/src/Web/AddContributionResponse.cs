/*
 * Reply to an add-contribution call, carrying only a line item id; a missing element reads as 0.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = "AddContributionResponse", Namespace = "")]
    public class AddContributionResponse
    {
        [DataMember]
        public int LineItemId { get; set; }
    }
}
