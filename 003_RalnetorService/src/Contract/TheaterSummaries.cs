/*
 * Lists theaters reduced to Id and Description, a lighter form than Theater.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class TheaterSummaries: List<TheaterSummary>
    {
    }

    public class TheaterSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
    }
}
