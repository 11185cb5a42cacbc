/*
 * One element inside an output set's element group: it points at a query element and adds a rank,
 * an active state and an optional renamed description.
 */
namespace Ralnetor.Service.Contract
{
    public class OutputSetElement 
    {
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int Id { get; set; }

        public int Rank { get; set; }

        /// <summary>
        /// Needed when adding an element, but an update may leave it out.
        /// </summary>
        [Documentation(RequiredForPost = true, RequiredForPut = false)]
        public QueryElementSummary QueryElement { get; set; }
        
        public bool Inactive { get; set; }

        /// <summary>
        /// Optional and capped at 30 characters.
        /// </summary>
        [Documentation(Required = false, MaxLength = 30)]
        public string DescriptionRenamed { get; set; }
    }
}
