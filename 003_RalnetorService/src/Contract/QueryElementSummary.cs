/*
 * Short form of a query element, used by output set elements, with its row mode and group.
 */
namespace Ralnetor.Service.Contract
{
    public class QueryElementSummary
    {
        public int? Id { get; set; }
        
        public string Description { get; set; }

        public bool IsSingleRow { get; set; }

        public QueryElementGroupSummary Group { get; set; }
    }
}
