/*
 * Namespace-free data contract holding a nullable id and a table name; ReferenceColumnSummary
 * nests it, and ReferenceTableSummaries names items ReferenceTable.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [DataContract(Name = "ReferenceTableSummary", Namespace="")]
  public partial class ReferenceTableSummary
  {
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    [DataMember]
    public string TableName { get; set; }
  }
}
