using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Represents a record in the TR_SEASON_TYPE.  TR_SEASON_TYPE defines the types of seasons the organization has (i.e. "Theatre" or "Orchestra").
    /// </summary>
    [DataContract(Namespace = "")]
    public class SeasonType
    {
        /// <summary>
        /// Provides access to the TR_SEASON_TYPE.BU_ID column.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_BU", FKColumn = "id", FKResourceName = "BusinessUnits")]
        [DataMember]
        public BusinessUnitSummary BusinessUnit { get; set; }
        /// <summary>
        /// Provides access to the TR_SEASON_TYPE.CREATED_DATETIME column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }
        /// <summary>
        /// Provides access to the TR_SEASON_TYPE.CREATE_LOCATION column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public string CreateLocation { get; set; }
        /// <summary>
        /// Provides access to the TR_SEASON_TYPE.CREATED_BY column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Provides access to the TR_SEASON_TYPE.DESCRIPTION column.
        /// </summary>
        [Documentation(Required = false, MaxLength = 30)]
        [DataMember]
        public string Description { get; set; }
        /// <summary>
        /// Provides access to the TR_SEASON_TYPE.ID column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public int? Id { get; set; }
        /// <summary>
        /// Provides access to the TR_SEASON_TYPE.INACTIVE column.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public bool? Inactive { get; set; }
        /// <summary>
        /// Provides access to the TR_SEASON_TYPE.UPDATED_DATETIME column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        [DataMember]
        public DateTime? UpdatedDateTime { get; set; }
        /// <summary>
        /// Provides access to the TR_SEASON_TYPE.UPDATED_BY column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        [DataMember]
        public string UpdatedBy { get; set; }
    }
}
