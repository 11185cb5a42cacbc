/*
 * Survey question entry keyed by nullable id, carrying Question text in place of a Description,
 * plus an inactive flag.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
   [DataContract(Namespace = "", Name = "SurveyQuestionSummary")]
   public class SurveyQuestionSummary
   {
      [DataMember]
      public string Question { get; set; }

      [DataMember]
      public int? Id { get; set; }

      [DataMember]
      public bool? Inactive { get; set; }

   }
}
