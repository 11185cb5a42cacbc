/*
 * Holds a lane's Profile, which here carries only an IdleMessage string.
 */
namespace Ralnetor.Service.Client.PaymentGateway.TriPosCloud
{
    using System.Runtime.Serialization;

    [DataContract(Name = "Profile", Namespace = "")]
    public class Profile
    {
        [DataMember]
        public string IdleMessage { get; set; }
    }
}
