/*
 * Minimal section entry with nullable id and description, written as Section list elements.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
   [DataContract(Namespace = "", Name = "SectionSummary")]
   public class SectionSummary
   {
      [DataMember]
      public int? Id { get; set; }

      [DataMember]
      public string Description { get; set; }

   }
}
