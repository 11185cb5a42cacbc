/*
 * Minimal service resource entry keyed by nullable id, carrying a Name rather than a Description.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
   [DataContract(Namespace = "", Name = "ServiceResourceSummary")]
   public class ServiceResourceSummary
   {
      [DataMember]
      public int? Id { get; set; }

      [DataMember]
      public string Name { get; set; }

   }
}
