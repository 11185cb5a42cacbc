using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// A subset of discount type attributes
    /// </summary>
    [DataContract(Name = "DiscountTypeSummary", Namespace = "")]
    public class DiscountTypeSummary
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
        /// Gets or sets a value indicating whether this <see cref="DiscountTypeSummary"/> is inactive.
        /// </summary>
        /// <value>
        /// <c>true</c> if inactive; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool Inactive { get; set; }

        #endregion
    }
}
