using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Response for a Production Season query
    /// </summary>
    [DataContract(Name = "ProductionSeasonSearchResponse", Namespace = "")]
    public class ProductionSeasonSearchResponse
    {
        /// <summary>
        /// The identifier of this production season.
        /// </summary>
        [DataMember]
        public int ProductionSeasonId { get; set; }

        /// <summary>
        /// The user provided description of this production season.
        /// </summary>
        [DataMember]
        public string ProductionSeasonDescription { get; set; }

        /// <summary>
        /// The date of the first performance in this production season.
        /// </summary>
        [DataMember]
        public DateTime? FirstPerformanceDate { get; set; }

        /// <summary>
        /// The date of the last performance in this production season.
        /// </summary>
        [DataMember]
        public DateTime? LastPerformanceDate { get; set; }

        /// <summary>
        /// The user provided description of the performance classifications with 3 or 4 as the comp_print_seq.
        /// </summary>
        [DataMember]
        public string PremiereDescription { get; set; }

        /// <summary>
        /// The production that this production season is of.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public EntitySummary Production { get; set; }   // Note: If implementing an overloaded Production property, remove the [SuppressMessage()] above

        /// <summary>
        /// The computed interest weight for the constituent matching any access rules on its performances. Only present
        /// when a ReviewDate01 property is specified and filtered on.  Default is null.
        /// </summary>
        [DataMember]
        public int? ConstituentInterestWeight { get; set; }

        /// <summary>
        /// The season summary.
        /// </summary>
        [DataMember]
        public SeasonSummary Season { get; set; }

        /// <summary>
        /// The short name of the production season.
        /// </summary>
        [DataMember]
        public string ShortName { get; set; }

        /// <summary>
        /// The text for the Text1 user definable field.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "Only use of string in interface.")]
        public string Text1 { get; set; }

        /// <summary>
        /// The text for the Text2 user definable field.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "Only use of string in interface.")]
        public string Text2 { get; set; }

        /// <summary>
        /// The text for the Text3 user definable field.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "Only use of string in interface.")]
        public string Text3 { get; set; }

        /// <summary>
        /// The text for the Text4 user definable field.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "Only use of string in interface.")]
        public string Text4 { get; set; }
    }
}
