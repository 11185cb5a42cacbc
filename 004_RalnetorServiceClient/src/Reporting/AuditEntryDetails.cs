/*
 * Carries AuditEntryDetail rows, each one change with its log fields, as one collection.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [CollectionDataContract(Name = "AuditEntryDetails", Namespace = "")]
    public class AuditEntryDetails : List<AuditEntryDetail>
    {
    }
}
