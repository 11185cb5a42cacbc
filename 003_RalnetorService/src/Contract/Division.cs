/*
 * Division record with string Id, Name and Description and an optional Organization linked to
 * TR_ORGANIZATION.id through the Organizations resource; it is marked [Serializable].
 */
using System;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class Division
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }

        [Documentation(Required = false,
            FKTable = "TR_ORGANIZATION",
            FKColumn = "id",
            FKResourceName = "Organizations")]
        public OrganizationSummary Organization { get; set; }
    }
}
