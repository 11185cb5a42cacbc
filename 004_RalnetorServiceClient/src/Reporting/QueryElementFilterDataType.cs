/*
 * Data types a report query filter can use, with explicit, spaced values; String is 0 and
 * therefore the default.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [DataContract(Name = "QueryElementFilterDataType", Namespace = "")]
    public enum QueryElementFilterDataType
    {
        [EnumMember]
        String = 0,
        [EnumMember]
        Number = 10,
        [EnumMember]
        Date = 20,
        [EnumMember]
        DateTime = 40,
        [EnumMember]
        Decimal = 50
    }
}
