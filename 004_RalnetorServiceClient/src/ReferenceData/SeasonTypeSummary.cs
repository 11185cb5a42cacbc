/*
 * Minimal season type entry with nullable id and description, written as SeasonType list elements.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
   [DataContract(Namespace = "", Name = "SeasonTypeSummary")]
   public class SeasonTypeSummary
   {
      [DataMember]
      public int? Id { get; set; }

      [DataMember]
      public string Description { get; set; }

   }
}
