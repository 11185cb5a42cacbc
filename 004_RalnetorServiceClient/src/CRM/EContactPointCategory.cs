using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    /// <summary>
    /// Kind of contact point; the system categories have negative ids.
    /// </summary>
    [DataContract(Name = "EContactPointCategory", Namespace = "")]
    public enum EContactPointCategory
    {
        [EnumMember]
        Address = -1,

        [EnumMember]
        ElectronicAddress = -2,

        [EnumMember]
        Phone = -3
    }
}
