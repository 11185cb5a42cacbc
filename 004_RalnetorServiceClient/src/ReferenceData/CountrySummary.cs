using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// A subset of country attributes. It carries both the Serializable and DataContract
    /// attributes, and the data contract serializer then uses only the DataMember properties. Id
    /// and Inactive are nullable.
    /// </summary>
    [Serializable]
    [DataContract(Name = "CountrySummary", Namespace = "")]
    public class CountrySummary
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
