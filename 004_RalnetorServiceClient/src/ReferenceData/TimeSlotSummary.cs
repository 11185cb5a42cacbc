/*
 * Time slot entry with nullable id, description and nullable inactive flag, written as TimeSlot
 * elements.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
   [DataContract(Namespace = "", Name = "TimeSlotSummary")]
   public class TimeSlotSummary
   {
      [DataMember]
      public int? Id { get; set; }

      [DataMember]
      public string Description { get; set; }

      [DataMember]
      public bool? Inactive { get; set; }

   }
}
