/*
 * Records one property change as its name plus the old and new values, both kept as strings, and
 * gathers these in AuditEntries.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class AuditEntries : List<AuditEntry>
    {
    }
    
    public class AuditEntry
    {
        public string Property { get; set; }
        public string Old { get; set; }
        public string New { get; set; }
    }
}
