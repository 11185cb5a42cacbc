/*
 * Stores one named default value that an integration uses for one organization, with audit fields.
 * Documentation attributes record required flags, length limits and, for the two nested summaries,
 * the table, column and resource they refer to. A record is identified by Id on update and is tied
 * to exactly one Organization and one Integration, both required. Members have no explicit Order,
 * so they are serialized alphabetically.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "IntegrationDefault", Namespace = "")]
    public class IntegrationDefault
    {

        /// <summary>
        /// Required, up to 30 characters.
        /// </summary>
        [Documentation(Description = "Integration-specific access id", Required = true, MaxLength = 30)]
        [DataMember]
        public string AccessId { get; set; }

        /// <summary>
        /// These audit fields carry no Documentation attribute here, so they have no recorded
        /// required flags or limits.
        /// </summary>
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        public string CreateLocation { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Required, up to 100 characters.
        /// </summary>
        [Documentation(Description = "The default value used by the integration process", Required = true, MaxLength = 100)]
        [DataMember]
        public string DefaultValue { get; set; }

        [Documentation(Description = "Description of the use for this default setting.", Required = false, MaxLength = 255)]
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Required name of the default, up to 30 characters; each record pairs it with
        /// DefaultValue.
        /// </summary>
        [Documentation(Description = "Name of the default", Required = true, MaxLength = 30)]
        [DataMember]
        public string FieldName { get; set; }

        /// <summary>
        /// Auto-assigned on create; required on update and cannot be changed.
        /// </summary>
        [Documentation(Description = "Unqiue id for the default", RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Refers to the id column of TR_ORGANIZATION, exposed as the Organizations resource; only
        /// a summary is carried, not the full organization.
        /// </summary>
        [Documentation(Description = "The organization the default applies to", Required = true, FKTable = "TR_ORGANIZATION", FKColumn = "id", FKResourceName = "Organizations")]
        [DataMember]
        public OrganizationSummary Organization { get; set; }

        /// <summary>
        /// Refers to the id column of TR_INTEGRATION, exposed as the Integrations resource; carried
        /// as an IntegrationSummary holding just an id and a description.
        /// </summary>
        [Documentation(Description = "The integration the default is used for", Required = true, FKTable = "TR_INTEGRATION", FKColumn = "id", FKResourceName = "Integrations")]
        [DataMember]
        public IntegrationSummary Integration { get; set; }
    }
}
