/*
 * Minimal seat status entry with nullable id and description, written as SeatStatus list elements.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
   [DataContract(Namespace = "", Name = "SeatStatusSummary")]
   public class SeatStatusSummary
   {
      [DataMember]
      public int? Id { get; set; }

      [DataMember]
      public string Description { get; set; }

   }
}
