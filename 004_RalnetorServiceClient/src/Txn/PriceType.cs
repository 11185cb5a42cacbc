/*
 * Declares the list of price type details and the mapping from a price type to a reason, with its
 * list. Each map carries a nested PriceTypeReason, the price type's id, audit members assigned by
 * the service, and an inactive flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "PriceTypeDetails", Namespace = "", ItemName = "PriceType")]
    public partial class PriceTypeDetails : List<PriceTypeDetail>
    {
    }
    [DataContract(Name = "PriceTypeReasonMap", Namespace = "")]
    public partial class PriceTypeReasonMap
    {
        /// <summary>
        /// A non-nullable int. On POST, where the service assigns it, it is sent as 0 rather than
        /// left out.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true,
         NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int Id { get; set; }

        /// <summary>
        /// Carried as a nested object with no declared requirement, while PriceTypeId is a required
        /// plain id.
        /// </summary>
        [DataMember]
        public PriceTypeReason PriceTypeReason { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public int PriceTypeId { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false,
         NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false,
         NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false,
         NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// The only audit member that is required on PUT.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true,
         NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false,
         NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Required, and as a plain bool it defaults to false when not set.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
    }

    [CollectionDataContract(Name = "PriceTypeReasonMaps", Namespace = "")]
    public partial class PriceTypeReasonMaps : List<Txn.PriceTypeReasonMap>
    {
    }
}
