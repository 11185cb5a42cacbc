/*
 * Two-way choice between actual and relative dates; ActualDates is the default value.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "PriceEventDateOption", Namespace = "")]
    public enum PriceEventDateOption
    {
        [EnumMember]
        ActualDates,

        [EnumMember]
        RelativeDates
    }
}
