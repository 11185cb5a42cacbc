using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Represents a mapping data, links a <see cref="Performance"/> to a grouping with relevant link data
    /// </summary>
    [DataContract(Name = "PerformanceGroupMap", Namespace = "")]
    public class PerformanceGroupMap
    {
        /// <summary>
        /// Gets or sets the performance.
        /// </summary>
        /// <value>
        /// The performance.
        /// </value>
        [DataMember]
        public PerformanceSummary Performance { get; set; }

        /// <summary>
        /// Gets or sets the performance group.
        /// </summary>
        /// <value>
        /// The performance group.
        /// </value>
        [DataMember]
        public PerformanceGroupSummary PerformanceGroup { get; set; }
    }
}
