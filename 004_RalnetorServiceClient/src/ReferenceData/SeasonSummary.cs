/*
 * Compact season entry with nullable id and FYear; Inactive is a plain bool, so it reads false
 * when not supplied.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
   [DataContract(Namespace = "", Name = "SeasonSummary")]
   public class SeasonSummary
   {
      [DataMember]
      public int? Id { get; set; }

      [DataMember]
      public string Description { get; set; }

      [DataMember]
      public int? FYear { get; set; }

      [DataMember]
      public bool Inactive { get; set; }

   }
}
