/*
 * Reply to adding a sub-package, returning the new line item id and the super-package line item id
 * it sits under.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = "AddSubPackageItemResponse", Namespace = "")]
    public class AddSubPackageItemResponse
    {
        [DataMember]
        public int LineItemId { get; set; }

        [DataMember]
        public int SuperPackageLineItemId { get; set; }
    }
}
