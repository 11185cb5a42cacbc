/*
 * Pricing template category record with id, description and audit fields only; it has no
 * Documentation attributes, no Inactive flag and no list or summary types.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class PricingTemplateCategory
    {
        public int? Id { get; set; }
        public string Description { get; set; }

        public DateTime? CreatedDateTime { get; set; }
        public string CreateLocation { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? UpdatedDateTime { get; set; }
        public string UpdatedBy { get; set; }
    }
}
