/*
 * Worker role entry with description, nullable id and inactive flag. ShowInPortfolioDefault is a
 * plain bool, so it reads false when absent.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
   [DataContract(Namespace = "", Name = "WorkerRoleSummary")]
   public class WorkerRoleSummary
   {
      [DataMember]
      public string Description { get; set; }

      [DataMember]
      public int? Id { get; set; }

      [DataMember]
      public bool? Inactive { get; set; }

      [DataMember]
      public bool ShowInPortfolioDefault { get; set; }

   }
}
