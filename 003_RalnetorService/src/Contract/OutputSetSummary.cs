/*
 * Lightweight listing of an output set, without its element groups.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class OutputSetSummary
    {
        public string Description { get; set; }

        public int? Id { get; set; }

        public string CreatedBy { get; set; }

        public bool TMSIndicator { get; set; }

        /// <summary>
        /// Unlike on OutputSet, the created and updated times are non-nullable here, so a missing
        /// value reads as DateTime.MinValue.
        /// </summary>
        public DateTime CreatedDateTime { get; set; }

        public DateTime UpdatedDateTime { get; set; }

        public DateTime? LastUsedDateTime { get; set; }

        public ControlGroupSummary ControlGroup { get; set; }
    }
}
