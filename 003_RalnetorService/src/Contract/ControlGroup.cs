/*
 * Declares control group contracts without Documentation attributes: a full record that includes a
 * ControlGroupPermission, a three-field summary, and List subclasses for both. The two record
 * classes are marked Serializable for runtime serialization.
 */
namespace Ralnetor.Service.Contract
{
    using System;
    using System.Collections.Generic;

    public class ControlGroups : System.Collections.Generic.List<ControlGroup>
    {
    }

    public class ControlGroupSummaries : System.Collections.Generic.List<ControlGroupSummary>
    {
    }

    [Serializable]
    public class ControlGroup
    {
        public string CreatedBy { get; set; }
        public DateTime? CreatedDateTime { get; set; }
        public string Description { get; set; }
        public int? Id { get; set; }
        public bool? Inactive { get; set; }
        public ControlGroupPermission Permission { get; set; }
        public string UpdatedBy { get; set; }
        public DateTime? UpdatedDateTime { get; set; }
    }

    [Serializable]
    public class ControlGroupSummary
    {
        public string Description { get; set; }
        /// <summary>
        /// Unlike most summaries, Id and Inactive here are non-nullable, so an unset Id reads as
        /// zero.
        /// </summary>
        public int Id { get; set; }
        public bool Inactive { get; set; }
    }
}
