using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// A subset of contribution designation attributes
    /// </summary>
    [DataContract(Name = "ContributionDesignationSummary", Namespace = "")]
    public class ContributionDesignationSummary
    {
        #region Data

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier.
        /// </summary>
        /// <value>
        /// The unique identifier.
        /// </value>
        [DataMember]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the inactive indicator.
        /// </summary>
        /// <value>
        /// The inactive.
        /// </value>
        [DataMember]
        public bool? Inactive { get; set; }

        #endregion
    }
}
