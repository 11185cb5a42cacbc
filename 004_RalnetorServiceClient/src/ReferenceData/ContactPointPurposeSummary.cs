using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// A subset of contact point purpose attributes
    /// </summary>
    [DataContract(Name = "ContactPointPurposeSummary", Namespace = "")]
    public class ContactPointPurposeSummary
    {

        #region Data

        /// <summary>
        /// Gets or sets the unique identifier.
        /// </summary>
        /// <value>
        /// The unique identifier.
        /// </value>
        [DataMember]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the purpose category.
        /// </summary>
        /// <value>
        /// The purpose category.
        /// </value>
        [DataMember]
        public PurposeCategorySummary PurposeCategory { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ContactPointPurpose"/> is inactive.
        /// </summary>
        /// <value>
        ///   <c>true</c> if inactive; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool Inactive { get; set; }
        #endregion
    }
}
