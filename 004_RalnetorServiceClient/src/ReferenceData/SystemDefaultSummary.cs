/*
 * System default entry that pairs a string Value with the ParentTable and FieldName it belongs to,
 * alongside a nullable id and inactive flag.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
   [DataContract(Namespace = "", Name = "SystemDefaultSummary")]
   public class SystemDefaultSummary
   {
      [DataMember]
      public int? Id { get; set; }

      [DataMember]
      public bool? Inactive { get; set; }

      [DataMember]
      public string Value { get; set; }

      [DataMember]
      public string ParentTable { get; set; }

      [DataMember]
      public string FieldName { get; set; }

   }
}
