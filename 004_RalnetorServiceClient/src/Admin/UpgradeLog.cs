/*
 * Describes one upgrade-log record: the script that ran, its version, category, optional hot-fix
 * number and release text, plus audit fields. Documentation attributes mark what a POST or PUT
 * must send and cap string lengths, at 16 characters for Version and 30 for ReleaseDescription.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Admin
{
    [DataContract(Name = "UpgradeLog", Namespace = "")]
    public class UpgradeLog
    {
        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int Id { get; set; }

        [DataMember, Documentation(Required = true, Manual = true)]
        public int ScriptId { get; set; }

        [DataMember, Documentation(Required = false, MaxLength = 16)]
        public string Version { get; set; }

        /// <summary>
        /// The category is a nested UpgradeCategorySummary object, documented as a foreign key into
        /// TR_UPGRADE_CATEGORY through the UpgradeCategories resource.
        /// </summary>
        [DataMember, Documentation(Required = true, FKTable = "TR_UPGRADE_CATEGORY", FKColumn = "id", FKResourceName = "UpgradeCategories")]
        public UpgradeCategorySummary UpgradeCategorySummary { get; set; }

        /// <summary>
        /// Nullable, so a log without a hot fix carries null instead of 0.
        /// </summary>
        [DataMember, Documentation(Required = false)]
        public int? HotFixNumber { get; set; }

        [DataMember, Documentation(Required = false, MaxLength = 30)]
        public string ReleaseDescription { get; set; }

        /// <summary>
        /// The audit timestamps are nullable here, so an unset value stays null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Required for PUT yet auto-assigned, the same settings
        /// UpdatedDateTimeDocumentationAttribute uses for its optimistic-locking check.
        /// </summary>
        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
