using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// A subset of batch type attributes
    /// </summary>
    [DataContract(Name = "BatchTypeSummary", Namespace = "")]
    public class BatchTypeSummary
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

        /// <summary>
        /// Gets or sets the control indicator.
        /// </summary>
        /// <value>
        /// The control indicator.
        /// </value>
        [DataMember]
        public bool CntlIndicator { get; set; }

        /// <summary>
        /// Gets or sets the batch type's category
        /// </summary>
        /// <value>
        /// The category.
        /// </value>
        [DataMember]
        public int? Category { get; set; }

        #endregion
    }
}
