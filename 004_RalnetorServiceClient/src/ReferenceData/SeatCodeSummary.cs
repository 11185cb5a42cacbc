/*
 * Minimal seat code entry with nullable id and description, written as SeatCode list elements.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
   [DataContract(Namespace = "", Name = "SeatCodeSummary")]
   public class SeatCodeSummary
   {
      [DataMember]
      public int? Id { get; set; }

      [DataMember]
      public string Description { get; set; }

   }
}
