/*
 * Holds one parameter value attached to a report request, kept as a string whatever the
 * parameter's type, plus the list type used by ReportRequest.Parameters.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [DataContract(Name = "ReportRequestParameter", Namespace = "")]
    public class ReportRequestParameter
    {
        /// <summary>
        /// Nullable, so a value can be built before its request has an Id.
        /// </summary>
        [DataMember]
        public int? RequestId { get; set; }
        [DataMember]
        public string ReportId { get; set; }
        [DataMember]
        public int ParameterId { get; set; }
        [DataMember]
        public string Value { get; set; }
    }

    [CollectionDataContract(Name = "ReportRequestParameters", Namespace = "", ItemName = "ReportRequestParameter")]
    public class ReportRequestParameters : List<ReportRequestParameter>
    {
    }
}
