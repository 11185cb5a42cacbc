/*
 * Carries an appeal category's id, description and inactive flag; the nullable members stay null
 * when their elements are absent.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "AppealCategorySummary", Namespace = "")]
    public class AppealCategorySummary
    {
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public bool? Inactive { get; set; }
    }
}
