/*
 * Reply to an add-or-update fee call, carrying the item fee id it acted on.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = "AddUpdateFeeResponse", Namespace = "")]
    public class AddUpdateFeeResponse
    {
        [DataMember]
        public int ItemFeeId { get; set; }
    }
}
