using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// A subset of contact point category purpose attributes
    /// </summary>
    [DataContract(Name = "ContactPointCategoryPurposeSummary", Namespace = "")]
    public class ContactPointCategoryPurposeSummary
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
        /// Gets or sets the purpose.
        /// </summary>
        /// <value>
        /// The purpose.
        /// </value>
        [DataMember]
        public ContactPointPurposeSummary Purpose { get; set; }

        #endregion
    }
}
