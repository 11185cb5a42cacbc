using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// A subset of card type attributes
    /// </summary>
    [DataContract(Name = "CardTypeSummary", Namespace = "")]
    public class CardTypeSummary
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
        /// Gets or sets the card type.
        /// </summary>
        /// <value>
        /// The card type.
        /// </value>
        [DataMember]
        public string Description { get; set; }

        #endregion
    }
}
