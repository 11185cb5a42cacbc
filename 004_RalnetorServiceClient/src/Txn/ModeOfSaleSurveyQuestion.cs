/*
 * Links one survey question to one mode of sale, serialized as the data contract
 * ModeOfSaleSurveyQuestion in the empty XML namespace. Both links are nested objects, a
 * ModeOfSaleSummary and a SurveyQuestion. Each is marked required and names the table, column and
 * resource it refers to. The six audit and id members share one pattern: they are nullable and
 * marked auto-assigned on POST, and Id and UpdatedDateTime are also marked required on PUT.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn {
    /// <summary>
    /// Survey questions attached to modes of sale
    /// </summary>
    [DataContract(Name = "ModeOfSaleSurveyQuestion", Namespace = "")]
    public class ModeOfSaleSurveyQuestion {
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Null on a new link because its value is marked auto-assigned; an update is expected to
        /// supply it and cannot change it.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Nullable for POST, yet marked required on PUT, so update requests are expected to
        /// include it.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Mode of sale this question is attached to
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_MOS", FKColumn = "id", FKResourceName = "ModeOfSales")]
        public ModeOfSaleSummary ModeOfSale { get; set; }

        /// <summary>
        /// Survey question attached to the mode of sale
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_SURVEY_QUESTION", FKColumn = "id", FKResourceName = "SurveyQuestions")]
        public SurveyQuestion Question { get; set; }
    }
}
