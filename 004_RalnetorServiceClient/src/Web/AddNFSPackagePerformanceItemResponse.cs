/*
 * Reply to adding a package performance: the new line item id, the package line item id it sits
 * under, and the count in SeatsReserved.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = "AddNFSPackagePerformanceItemResponse", Namespace = "")]
    public class AddNFSPackagePerformanceItemResponse
    {
        [DataMember]
        public int LineItemId { get; set; }

        [DataMember]
        public int NFSPackageLineItemId { get; set; }

        [DataMember]
        public int SeatsReserved { get; set; }
    }
}
