using Ralnetor.Service.Client.Attributes;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// BestSeatMap summary response object (do not return seat map image in the response).
    /// </summary>
    [DataContract(Name = "BestSeatMapSummary", Namespace = "")]
    public class BestSeatMapSummary
    {
        /// <summary>
        /// Gets or sets the identifier.  The ID of the BestSeatMap. This property is nullable for resource generation, but is required to be returned.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [DataMember]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int32", Justification = "Used for serialization.")]
        public int? Id
        {
            // Id stays nullable so callers can omit it when sending, but a returned summary is
            // expected to carry a value.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        [DataMember]
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// No longer used.
        /// </summary>
        /// <value>
        /// The ga indicator.
        /// </value>
        [DataMember]
        [Obsolete("Deprecated and will be removed in 17.0.")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "Used for serialization.")]
        public string GaIndicator
        {
            // GaIndicator still carries DataMember, so it stays part of the serialized contract
            // while obsolete; IsGA holds the same flag.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is GA.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is GA; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public bool IsGA
        {
            // IsGA is a non-nullable bool, so an omitted value reads as false even though the
            // documentation marks it required.
            get;
            set;
        }
    }
}
