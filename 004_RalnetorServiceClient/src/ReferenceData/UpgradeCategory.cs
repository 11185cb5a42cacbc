/*
 * Defines the XML data contracts for upgrade categories: a full UpgradeCategory with description,
 * inactive flag and audit fields, an UpgradeCategorySummary with Id and Description, and a list
 * type for each. The annotations follow the same pattern as the other categories: Id is required
 * only on PUT, and the audit fields are service-assigned, with UpdatedDateTime also flagged
 * required on PUT. There is no control group reference. The namespace is empty and members are
 * ordered alphabetically.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "UpgradeCategory", Namespace = "")]
    public class UpgradeCategory
    {
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Required, but unlike the status and type descriptions no MaxLength is declared.
        /// </summary>
        [DataMember()]
        [Documentation(Required = true)]
        public string Description { get; set; }
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.Int32? Id { get; set; }
        [DataMember()]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
        /// <summary>
        /// Flagged required on PUT while noted as auto-assigned, so updates send back the value
        /// they received.
        /// </summary>
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }

    [CollectionDataContract(Name = "UpgradeCategories", Namespace = "")]
    public class UpgradeCategories : List<UpgradeCategory>
    {
    }

    /// <summary>
    /// The summary has no annotations and no Inactive flag, unlike some other summaries in these
    /// files.
    /// </summary>
    [DataContract(Name = "UpgradeCategorySummary", Namespace = "")]
    public class UpgradeCategorySummary
    {
        [DataMember()]
        public System.Int32? Id { get; set; }
        [DataMember()]
        public string Description { get; set; }
    }

    /// <summary>
    /// ItemName writes each summary entry as an UpgradeCategory element.
    /// </summary>
    [CollectionDataContract(Name = "UpgradeCategorySummaries", Namespace = "", ItemName="UpgradeCategory")]
    public class UpgradeCategorySummaries: List<UpgradeCategorySummary>
    {
    }
}
