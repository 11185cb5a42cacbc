using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// A subset of control group attributes. Unlike most summaries here, Id and Inactive are not
    /// nullable, so a missing element leaves them at 0 and false, not null.
    /// </summary>
    [Serializable]
    [DataContract(Name = "ControlGroupSummary", Namespace = "")]
    public class ControlGroupSummary
    {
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
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the inactive indicator.
        /// </summary>
        /// <value>
        /// The inactive.
        /// </value>
        [DataMember]
        public bool Inactive { get; set; }
    }
}
