/*
 * Diagnostic record with an integer Id, a Description and created and updated audit fields.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Ralnetor.Service.Client.Common
{
    /// <summary>
    /// This class provides access to Diagnostic
    /// </summary>
    [DataContract(Name = "Diagnostic", Namespace = "")]
    public partial class Diagnostic 
    {
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// Nullable, unlike the dates in Default, so an absent timestamp stays null;
        /// CreatedDateTime behaves the same.
        /// </summary>
        [DataMember]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        public string UpdatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

     }
}
