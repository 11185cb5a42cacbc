/*
 * Lets the data contract serializer read and write AuditDetail items as one AuditDetails
 * collection.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Reporting
{
    [CollectionDataContract(Name = "AuditDetails", Namespace = "")]
    public class AuditDetails : List<AuditDetail>
    {
    }
}
