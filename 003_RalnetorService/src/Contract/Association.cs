using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Relationship between two constituents. It may link to a reciprocal association record.
    /// </summary>
    public class Association
    {
        /// <summary>
        /// Required reciprocal entity field.
        /// </summary>
        public Entity AssociatedConstituent { get; set; }
        
        /// <summary>
        /// Optional text description.
        /// </summary>
        [Documentation(Required = false, MaxLength = 55)]
        public string AssociatedName { get; set; }

        /// <summary>
        /// Assocation id. Non-updatable.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        
        /// <summary>
        /// Required dropdown field.
        /// </summary>
        [Documentation(Required = true)]
        public AssociationTypeSummary AssociationType { get; set; }

        /// <summary>
        /// The time when the constituent's association was created.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Database host
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        
        /// <summary>
        /// The user that created the constituent's association.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Required constituent field.
        /// </summary>
        public Entity Constituent { get; set; }

        /// <summary>
        /// Optional date that names when the relationship ended.
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Whether the relationship is no longer active.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        /// <summary>
        /// Whether the constituent is credited in search results with the Primary and related Secondary constituents.
        /// </summary>
        [Documentation(Required = true)]
        public bool? IsIncludedInSearchResults { get; set; }

        /// <summary>
        /// The last user to update the constituent's association.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// The last time the constituent's association was updated.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Optional text field meant for important facts about the relationship.
        /// </summary>
        [Documentation(Required = false, MaxLength = 1024)]
        public string Note { get; set; }

        /// <summary>
        /// Optional birth date of the associated constituent.
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? BirthDate { get; set; }

        /// <summary>
        /// Optional dropdown to convey the gender of the associated constituent.
        /// </summary>
        [Documentation(Required = false)]
        public GenderSummary Gender { get; set; }

        /// <summary>
        /// The reciprocal constituent to the relationship.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_ASSOCIATION", FKColumn = "association_no", FKResourceName = "Associations")]
        public Entity ReciprocalAssociation { get; set; }

        /// <summary>
        /// Optional date field that names when the relationship began.
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Whether login has permission to edit the association.
        /// </summary>        
        public bool EditIndicator { get; set; }
    }
}
