using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    /// <summary>
    /// Purpose a contact point is kept for.
    /// </summary>
    [DataContract(Name = "EContactPointPurpose", Namespace = "")]
    public enum EContactPointPurpose
    {
        [EnumMember]
        Subscription = 1
    }
}
