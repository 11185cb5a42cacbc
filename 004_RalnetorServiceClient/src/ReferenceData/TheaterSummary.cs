/*
 * Minimal theater entry with nullable id and description, written as Theater list elements.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
   [DataContract(Namespace = "", Name = "TheaterSummary")]
   public class TheaterSummary
   {
      [DataMember]
      public int? Id { get; set; }

      [DataMember]
      public string Description { get; set; }

   }
}
