/*
 * The short form of ZoneGroup keeps Id, Description, AliasDescription, Inactive and Rank but drops
 * the audit fields.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ZoneGroupSummaries: List<ZoneGroupSummary>
    {
    }

    public class ZoneGroupSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        public string AliasDescription { get; set; }
        public bool? Inactive { get; set; }
        public int Rank { get; set; }
    }
}
