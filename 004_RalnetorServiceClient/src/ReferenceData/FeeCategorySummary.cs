/*
 * Slim fee category entry with description, nullable id and nullable inactive flag;
 * FeeCategorySummaries writes each one as a FeeCategory element.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
   [DataContract(Namespace = "", Name = "FeeCategorySummary")]
   public class FeeCategorySummary
   {
      [DataMember]
      public string Description { get; set; }

      [DataMember]
      public int? Id { get; set; }

      [DataMember]
      public bool? Inactive { get; set; }

   }
}
