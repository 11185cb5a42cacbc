/*
 * Minimal sub line item status entry with nullable id and description, written as
 * SubLineItemStatus elements.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
   [DataContract(Namespace = "", Name = "SubLineItemStatusSummary")]
   public class SubLineItemStatusSummary
   {
      [DataMember]
      public int? Id { get; set; }

      [DataMember]
      public string Description { get; set; }

   }
}
