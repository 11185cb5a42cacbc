/*
 * Carries an association type's id, description and inactive flag, its reciprocal type and its
 * relationship category.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "AssociationTypeSummary", Namespace = "")]
    public class AssociationTypeSummary
    {
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public bool? Inactive { get; set; }

        /// <summary>
        /// Typed as the shared Entity type from the Common namespace rather than as an association
        /// type summary.
        /// </summary>
        [DataMember]
        public Entity ReciprocalType { get; set; }

        [DataMember]
        public RelationshipCategorySummary RelationshipCategory { get; set; }
    }
}
