/*
 * Chooses actual dates, relative dates, or relative dates for only the start or only the end;
 * ActualDates is the default.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "DateOption", Namespace = "")]
    public enum DateOption
    {
        [EnumMember]
        ActualDates,

        [EnumMember]
        RelativeDates,

        [EnumMember]
        RelativeEndDatesOnly,

        [EnumMember]
        RelativeStartDatesOnly
    }
}
