/*
 * Carries an appeal's description, id and inactive flag; the data contract serializer writes
 * members in alphabetical order, which here matches declaration order.
 */
namespace Ralnetor.Service.Client.Finance
{
    using System.Runtime.Serialization;

    [DataContract(Name = "AppealSummary", Namespace = "")]
    public class AppealSummary
    {
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public int? Id { get; set; }
        [DataMember]
        public bool? Inactive { get; set; }
    }
}
