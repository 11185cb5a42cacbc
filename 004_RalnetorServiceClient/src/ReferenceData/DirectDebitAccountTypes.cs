/*
 * Describes direct debit account types as exchanged with the service: a full audited record with a
 * required Description of up to 30 characters and an Inactive flag, a summary of Id, Description
 * and Inactive, and a List-based collection for each. They are plain DataContract carriers with an
 * empty XML namespace. The Documentation attributes list field rules and notes for POST and PUT,
 * but nothing here applies them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    #region Domain

    /// <summary>
    /// This record has no foreign-key member. With no Order set, its elements serialize in ordinal
    /// name order: CreateLocation, CreatedBy, CreatedDateTime, Description, Id, Inactive,
    /// UpdatedBy, UpdatedDateTime.
    /// </summary>
    [DataContract(Name = "DirectDebitAccountType", Namespace = "")]
    public class DirectDebitAccountType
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
        ///  used as both DataContract Entity and Summary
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
    }

    [CollectionDataContract(Name = "DirectDebitAccountTypes", Namespace = "")]
    public class DirectDebitAccountTypes : List<DirectDebitAccountType>
    {
    }
    #endregion
    #region Summary

    [DataContract(Name = "DirectDebitAccountTypeSummary", Namespace = "")]
    public class DirectDebitAccountTypeSummary
    {
        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public string Description { get; set; }
                
        /// <summary>
        /// Because the summary carries Inactive, a caller can filter inactive types out of a
        /// summary list without fetching the full records.
        /// </summary>
        [DataMember]
        public bool Inactive { get; set; }
    }

    /// <summary>
    /// Items are written as DirectDebitAccountType elements.
    /// </summary>
    [CollectionDataContract(Name = "DirectDebitAccountTypeSummaries", Namespace = "", ItemName = "DirectDebitAccountType")]
    public class DirectDebitAccountTypeSummaries : List<DirectDebitAccountTypeSummary>
    {
    }

    #endregion
}
