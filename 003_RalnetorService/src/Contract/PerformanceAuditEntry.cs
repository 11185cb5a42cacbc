using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// One field-level change recorded against a performance.
    /// </summary>
    public class PerformanceAuditEntry
    {
        /// <summary>
        /// The performance audit entry's "action" type.
        /// </summary>
        [Documentation(Required = false)]
        public string Action { get; set; }

        /// <summary>
        /// The performance audit entry's "alternate key" value.
        /// </summary>
        [Documentation(Required = false, MaxLength = 30)]
        public string AlternateKey { get; set; }

        /// <summary>
        /// The performance audit entry's "column" name.
        /// </summary>
        [Documentation(Required = false, MaxLength = 30)]
        public string Column { get; set; }

        /// <summary>
        /// The performance audit entry's created date/time stamp.
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// The performance audit entry's created-by user id.
        /// </summary>
        [Documentation(Required = false, MaxLength = 8)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// The performance audit entry's create location.
        /// </summary>
        [Documentation(Required = false, MaxLength = 16)]
        public string CreateLocation { get; set; }

        /// <summary>
        /// The performance audit entry's internal id. Non-updatable.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// The performance audit entry's new value; the "after" audit value.
        /// </summary>
        [Documentation(Required = false, MaxLength = 50)]
        public string NewValue { get; set; }

        /// <summary>
        /// The performance audit entry's old value; the "before" audit value.
        /// </summary>
        [Documentation(Required = false, MaxLength = 50)]
        public string OldValue { get; set; }

        /// <summary>
        /// The performance audit entry's parent performance id.
        /// </summary>
        [Documentation(Required = true)]
        public int PerformanceId { get; set; }

        /// <summary>
        /// The performance audit entry's "table" name.
        /// </summary>
        [Documentation(Required = false, MaxLength = 30)]
        public string Table { get; set; }
    }
}
