/*
 * Two nullable flags, so a null value is sent as a nil element and stays distinct from false.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = nameof(CartFlags), Namespace = "")]
    public class CartFlags
    {
        [DataMember]
        public bool? ShouldCalculatePrices { get; set; }

        [DataMember]
        public bool? ShouldCalculateFees { get; set; }
    }
}
