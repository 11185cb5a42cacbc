/*
 * Short form of a query element filter used inside output set filters: it has a typed data type
 * and a reference-data flag in place of the full filter's reference fields.
 */
namespace Ralnetor.Service.Contract
{
    public class QueryElementFilterSummary
    {
        /// <summary>
        /// Typed as QueryElementFilterDataType here, while the full filter stores the same field as
        /// an int.
        /// </summary>
        [Documentation(Required = true)]
        public QueryElementFilterDataType DataType { get; set; }

        [Documentation(Required = false, MaxLength = 60)]
        public string Description { get; set; }

        [Documentation(Required = false)]
        public bool EndOfDay { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string FilterElement { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Has no documentation attribute and binds as false when omitted.
        /// </summary>
        public bool HasReferenceData { get; set; }

        [Documentation(Required = false, FKTable = "TR_QUERY_ELEMENT_GROUP", FKColumn = "id", FKResourceName = "QueryElementGroups")]
        public QueryElementGroupSummary Group { get; set; }
    }
}
