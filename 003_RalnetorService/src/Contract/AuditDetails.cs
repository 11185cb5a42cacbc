/*
 * Holds one audited change to a row: the action, the table and entity it touched, an optional
 * parent entity, a control group and its per-property entries.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class AuditDetails : List<AuditDetail>
    {
    }
    
    public class AuditDetail
    {
        public string Action { get; set; }
        public int Id { get; set; }
        public string AuditTable { get; set; }
        public int EntityId { get; set; }
        public int? ParentEntityId { get; set; }
        public ControlGroupSummary ControlGroup { get; set; }
        public AuditEntries AuditEntries { get; set; }
    }
}
