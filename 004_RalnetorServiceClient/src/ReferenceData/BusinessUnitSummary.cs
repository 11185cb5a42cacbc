using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// A subset of business unit attributes
    /// </summary>
    [DataContract(Name = "BusinessUnitSummary", Namespace = "")]
    public class BusinessUnitSummary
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
