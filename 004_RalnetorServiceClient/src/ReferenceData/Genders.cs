/*
 * Defines the gender reference data contracts: a full record with audit fields, a required
 * Description of up to 30 characters, a required ShortDescription of up to 3, and an optional
 * DefaultPrefix link. A summary and List-based collections go with it. The full record and the
 * summary are also marked Serializable, so besides the DataContractSerializer they can go through
 * serializers that honour that attribute.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    #region Domain

    [Serializable()]
    [DataContract(Name = "Gender", Namespace = "")]
    public class Gender
    {
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// Per its Documentation, Id is left out on POST so the service can assign it, and must be
        /// supplied unchanged on PUT.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
                
        [DataMember]
        [Documentation(Required = true, MaxLength = 3)]
        public string ShortDescription { get; set; }

        /// <summary>
        /// DefaultPrefix is optional and nests a PrefixSummary keyed on the id column of TR_PREFIX,
        /// exposed as the Prefixes resource. A null value serializes as a nil element.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "TR_PREFIX", FKColumn = "id", FKResourceName = "Prefixes")]
        public PrefixSummary DefaultPrefix { get; set; }

    }

    [CollectionDataContract(Name = "Genders", Namespace = "")]
    public class Genders : List<Gender>
    {
    }

    #endregion
    #region Summary

    /// <summary>
    /// The summary keeps ShortDescription and Inactive alongside Id and Description. A
    /// GenderSummaries list, whose items are written as Gender elements, can therefore show both
    /// forms and filter inactive entries without the full records.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "GenderSummary", Namespace = "")]
    public class GenderSummary
    {
        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string ShortDescription { get; set; }
                
        [DataMember]
        public bool Inactive { get; set; }
    }

    [CollectionDataContract(Name = "GenderSummaries", Namespace = "", ItemName = "Gender")]
    public class GenderSummaries : List<GenderSummary>
    {
    }

    #endregion
}
