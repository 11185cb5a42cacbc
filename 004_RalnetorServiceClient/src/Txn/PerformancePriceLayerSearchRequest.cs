/*
 * Request for the price layers of performances, taken either at an absolute time or at a time
 * relative to each performance; both are sent as plain strings.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "PerformancePriceLayerSearchRequest", Namespace = "")]
    public class PerformancePriceLayerSearchRequest
    {

        [DataMember]
        [Documentation(NotesForPost = "Comma separated list of performance Ids", Required = true)]
        public string PerformanceIds { get; set; }

        [DataMember]
        [Documentation(NotesForPost = "The calendar date time of the performance")]
        public string AsOfDateTime { get; set; }

        /// <summary>
        /// Read by the format in the note, -00:00:07:00:00 means seven days before the performance;
        /// this class passes the string on without parsing it.
        /// </summary>
        [DataMember]
        [Documentation(NotesForPost = "Relative to the performance date.  The format for AsOfRelativeDate is YY:MM:DD:HH:MM. A - or + should be included before the relative date to indicate before or after performance date.")]
        public string AsOfRelativeDate { get; set; }

    }
}
