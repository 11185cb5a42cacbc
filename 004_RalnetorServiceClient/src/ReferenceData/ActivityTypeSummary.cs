/*
 * Carries an activity type's id, description and nullable inactive flag, plus its category.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "ActivityTypeSummary", Namespace = "")]
    public class ActivityTypeSummary
    {
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public bool? Inactive { get; set; }

        /// <summary>
        /// Written as a nested ActivityCategorySummary element and left null when that element is
        /// absent.
        /// </summary>
        [DataMember]
        public ActivityCategorySummary Category { get; set; }
    }
}
