/*
 * Flattens an audit log, one of its details and one property change into a single row, so each
 * AuditEntryDetail carries user, time and location alongside the table, the entity and the old and
 * new values.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class AuditEntryDetails : List<AuditEntryDetail>
    {
    }

    public class AuditEntryDetail
    {
        public int AuditLogId { get; set; }
        public string UserName { get; set; }
        public DateTime? ActionDateTime { get; set; }
        public Entity ControlGroup { get; set; }
        public string CreateLocation { get; set; }
        public string Action { get; set; }
        public int AuditDetail { get; set; }
        public string AuditTable { get; set; }
        public int EntityId { get; set; }
        public int? ParentEntityId { get; set; }
        public string Property { get; set; }
        public string Old { get; set; }
        public string New { get; set; }
    }
}
