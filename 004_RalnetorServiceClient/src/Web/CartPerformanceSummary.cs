/*
 * Reduced performance contract holding only the id, code, date-time and description, without the
 * facility, season or map members of CartPerformance.
 */
namespace Ralnetor.Service.Client.Web
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace="", Name="CartPerformanceSummary")]
    public class CartPerformanceSummary
    {
        [DataMember]
        public Int32 Id { get; set; }

        [DataMember]
        public String Code { get; set; }

        [DataMember]
        public DateTime PerformanceDateTime { get; set; }

        [DataMember]
        public String Description { get; set; }
    }
}
