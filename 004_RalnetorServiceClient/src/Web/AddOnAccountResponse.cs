/*
 * Response contract with one member, the integer PaymentId, serialized under the
 * AddOnAccountResponse name.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = nameof(AddOnAccountResponse), Namespace = "")]
    public class AddOnAccountResponse
    {
        [DataMember]
        public int PaymentId { get; set; }
        
    }
}
