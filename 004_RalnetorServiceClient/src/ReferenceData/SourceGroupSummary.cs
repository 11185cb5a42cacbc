/*
 * Source group entry with description, nullable id and nullable inactive flag, written as
 * SourceGroup elements within SourceGroupSummaries.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
   [DataContract(Namespace = "", Name = "SourceGroupSummary")]
   public class SourceGroupSummary
   {
      [DataMember]
      public string Description { get; set; }

      [DataMember]
      public int? Id { get; set; }

      [DataMember]
      public bool? Inactive { get; set; }

   }
}
