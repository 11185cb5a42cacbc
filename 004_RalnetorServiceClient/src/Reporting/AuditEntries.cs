/*
 * Holds the AuditEntry changes recorded for one AuditDetail, serialized as one collection.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [CollectionDataContract(Name = "AuditEntries", Namespace = "")]
    public class AuditEntries : List<AuditEntry>
    {
    }
}
