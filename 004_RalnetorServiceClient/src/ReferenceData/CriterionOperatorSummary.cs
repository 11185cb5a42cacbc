using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// A subset of pricing rule criterion operator attributes.
    /// </summary>
    [DataContract(Name = "CriterionOperatorSummary", Namespace = "")]
    public class CriterionOperatorSummary
    {
        #region Data

        /// <summary>
        /// Gets or sets the unique identifier.
        /// </summary>
        /// <value>The unique identifier.</value>
        [DataMember]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="CriterionOperator"/> is inactive.
        /// </summary>
        /// <value><c>true</c> if inactive; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool Inactive { get; set; }

        /// <summary>
        /// Gets or sets the symbol.
        /// </summary>
        /// <value>The symbol.</value>
        [DataMember]
        public string Symbol { get; set; }

        #endregion
    }
}
