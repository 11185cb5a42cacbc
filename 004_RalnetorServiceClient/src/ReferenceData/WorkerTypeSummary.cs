/*
 * Worker type entry with description, nullable id and nullable inactive flag, written as
 * WorkerType elements.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
   [DataContract(Namespace = "", Name = "WorkerTypeSummary")]
   public class WorkerTypeSummary
   {
      [DataMember]
      public string Description { get; set; }

      [DataMember]
      public int? Id { get; set; }

      [DataMember]
      public bool? Inactive { get; set; }

   }
}
