using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Represents a mapping data, links a <see cref="PackageSummary"/> to a grouping with relevant link data
    /// </summary>
    [DataContract(Name = "PerformanceGroupPackageMap", Namespace = "")]
    public class PerformanceGroupPackageMap
    {
        /// <summary>
        /// Gets or sets the maximum performances.
        /// </summary>
        /// <value>
        /// The maximum performances.
        /// </value>
        [DataMember]
        public short? MaxPerformances { get; set; }

        /// <summary>
        /// Gets or sets the minimum performances.
        /// </summary>
        /// <value>
        /// The minimum performances.
        /// </value>
        [DataMember]
        public short? MinPerformances { get; set; }

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [DataMember]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the package.
        /// </summary>
        /// <value>
        /// The package.
        /// </value>
        [DataMember]
        public PackageSummary Package { get; set; }
    }
}
