/*
 * Namespace-free data contract of a description and a nullable id; ProgramSummaries writes each
 * item as Program.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [DataContract(Name = "ProgramSummary", Namespace="")]
  public partial class ProgramSummary
  {
    [DataMember]
    public string Description { get; set; }
    [DataMember]
    public System.Nullable<int> Id { get; set; }
  }
}
