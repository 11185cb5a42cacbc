/*
 * Short form of a query element group, referenced by query elements, filters, filter summaries,
 * element summaries and output set element groups.
 */
namespace Ralnetor.Service.Contract
{
    public class QueryElementGroupSummary
    {
        
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(Required = true, MaxLength = 60)]
        public string Description { get; set; }

        /// <summary>
        /// A plain int category, carried over unchanged from the full group.
        /// </summary>
        [Documentation(Required = true)]
        public int Category { get; set; }

        [Documentation(Required = true)]
        public bool IsVirtual { get; set; }

        /// <summary>
        /// Reads as zero when not supplied, because the int is non-nullable.
        /// </summary>
        [Documentation(Required = false)]
        public int NumberOfParameters { get; set; }
    }
}
