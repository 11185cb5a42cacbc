/*
 * The short form of WebContentType, with Id, Description and a nullable Inactive, listed in
 * WebContentTypeSummaries.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class WebContentTypeSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        public bool? Inactive { get; set; }
    }

    public class WebContentTypeSummaries: List<WebContentTypeSummary>
    {
    }
}
