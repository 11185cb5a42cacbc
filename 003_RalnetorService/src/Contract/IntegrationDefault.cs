/*
 * Describes an integration default: a FieldName and DefaultValue pair with an AccessId, applying
 * to one organization and one integration. Both links are required nested summary objects,
 * declared against TR_ORGANIZATION and TR_INTEGRATION. The four audit fields carry no attribute,
 * so no POST or PUT rules are declared for them. Id, by contrast, is required only on PUT.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class IntegrationDefault
    {
        /// <summary>
        /// Must specify for POST and PUT
        /// </summary>
        [Documentation(Description = "Integration-specific access id", Required = true, MaxLength = 30)]
        public string AccessId { get; set; }
        public DateTime? CreatedDateTime { get; set; }
        public string CreateLocation { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// Must specify for POST and PUT
        /// </summary>
        [Documentation(Description = "The default value used by the integration process", Required = true, MaxLength = 100)]
        public string DefaultValue { get; set; }
        /// <summary>
        /// May include for POST and PUT
        /// </summary>
        [Documentation(Description = "Description of the use for this default setting.", Required = false, MaxLength = 255)]
        public string Description { get; set; }
        /// <summary>
        /// Must specify for POST and PUT
        /// </summary>
        [Documentation(Description = "Name of the default", Required = true, MaxLength = 30)]
        public string FieldName { get; set; }
        /// <summary>
        /// Null for POST
        /// </summary>
        [Documentation(Description = "Unqiue id for the default", RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Nullable timestamp with no attribute, so the client may send it or omit it.
        /// </summary>
        public DateTime? UpdatedDateTime { get; set; }
        public string UpdatedBy { get; set; }
        /// <summary>
        /// Required, and identified by the organization's id in TR_ORGANIZATION through a nested
        /// summary object.
        /// </summary>
        [Documentation(Description = "The organization the default applies to", Required = true, FKTable = "TR_ORGANIZATION", FKColumn = "id", FKResourceName = "Organizations")]
        public OrganizationSummary Organization { get; set; }
        /// <summary>
        /// Required like Organization, so each default is tied to one organization and one
        /// integration.
        /// </summary>
        [Documentation(Description = "The integration the default is used for", Required = true, FKTable = "TR_INTEGRATION", FKColumn = "id", FKResourceName = "Integrations")]
        public IntegrationSummary Integration { get; set; }
    }
}
