/*
 * Zone group entry with nullable id, description, alias description and inactive flag. Rank is a
 * plain int, so a missing rank reads as 0.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
   [DataContract(Namespace = "", Name = "ZoneGroupSummary")]
   public class ZoneGroupSummary
   {
      [DataMember]
      public int? Id { get; set; }

      [DataMember]
      public string Description { get; set; }

      [DataMember]
      public string AliasDescription { get; set; }

      [DataMember]
      public bool? Inactive { get; set; }

      [DataMember]
      public int Rank { get; set; }

   }
}
