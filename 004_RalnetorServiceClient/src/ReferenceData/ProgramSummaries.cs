using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "ProgramSummaries", Namespace = "", ItemName="Program")]
  public partial class ProgramSummaries : List<ProgramSummary>
  {
  }
}
