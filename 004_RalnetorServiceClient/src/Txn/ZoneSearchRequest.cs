using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn {

    /// <summary>
    /// Zone
    /// </summary>
    [DataContract(Name = "ZoneSearchRequest", Namespace = "")]
    public class ZoneSearchRequest {
        /// <summary>
        /// Comma delimited production season ids for performances to include in results
        /// </summary>
        [DataMember]
        public string ProductionSeasonIds { get; set; }

        /// <summary>
        /// Comma delimited performance ids to include in results
        /// </summary>
        [DataMember]
        public string PerformanceIds { get; set; }

        /// <summary>
        /// Comma delimited package TYPE ids to include in results
        /// </summary>
        [DataMember]
        public string PackageTypeIds { get; set; }

        /// <summary>
        /// Comma delimited package ids to include in results
        /// </summary>
        [DataMember]
        public string PackageIds { get; set; }

        /// <summary>
        /// Comma delimited zone ids to include in results
        /// </summary>
        [DataMember]
        public string ZoneIds { get; set; }
    }
}
