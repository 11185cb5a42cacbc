/*
 * Reply to adding a package, giving the id of the new line item and the number of seats reserved.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = "AddPackageItemResponse", Namespace = "")]
    public class AddPackageItemResponse
    {
        [DataMember]
        public int LineItemId { get; set; }

        [DataMember]
        public int SeatsReserved { get; set; }
    }
}
