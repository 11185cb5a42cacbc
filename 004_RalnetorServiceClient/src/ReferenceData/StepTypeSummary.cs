/*
 * Step type entry with description, nullable id and inactive flag.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
   [DataContract(Namespace = "", Name = "StepTypeSummary")]
   public class StepTypeSummary
   {
      [DataMember]
      public string Description { get; set; }

      [DataMember]
      public int? Id { get; set; }

      [DataMember]
      public bool? Inactive { get; set; }

      /// <summary>
      /// AllowAttachments, UseCompletedOnDateTime and UseDueDateTime are carried as strings, not
      /// booleans, so their text is passed through as received.
      /// </summary>
      [DataMember]
      public string AllowAttachments { get; set; }

      [DataMember]
      public string UseCompletedOnDateTime { get; set; }

      [DataMember]
      public string UseDueDateTime { get; set; }

   }
}
