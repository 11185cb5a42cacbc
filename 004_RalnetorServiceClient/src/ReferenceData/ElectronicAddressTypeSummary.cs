using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// A subset of electronic address type attributes. It carries both the Serializable and
    /// DataContract attributes, and the data contract serializer then uses only the DataMember
    /// properties. Inactive is nullable, but IsEmail is a plain bool, so a missing IsEmail element
    /// reads as false.
    /// </summary>
    [Serializable]
    [DataContract(Name = "ElectronicAddressTypeSummary", Namespace = "")]
    public class ElectronicAddressTypeSummary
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
        /// Gets or sets a value indicating whether this instance is email.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is email; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool IsEmail { get; set; }

        #endregion
    }
}
