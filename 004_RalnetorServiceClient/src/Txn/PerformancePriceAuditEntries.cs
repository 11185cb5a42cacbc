using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// PerformancePriceAuditEntries.cs : Ralnetor API Model Object
    /// </summary> 
    [CollectionDataContract(Name = "PerformancePriceAuditEntries", ItemName = "PerformancePriceAuditEntry", Namespace = "")]
    public class PerformancePriceAuditEntries : List<PerformancePriceAuditEntry>
    {
        
    }
}
