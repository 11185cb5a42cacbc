using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Represents a record in the TR_SEASON.  TR_SEASON defines the various seasons of the organization.
    /// </summary>
    [DataContract(Namespace = "")]
    public class Season
    {
        /// <summary>
        /// Provides access to the TR_SEASON.CO_NOTICE_FMT column.
        /// </summary>
        [Documentation(Required = false)]
        [DataMember]
        public int? ConfirmationNoticeFormat { get; set; }
        /// <summary>
        /// Provides access to the TR_SEASON.CREATED_DATETIME column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }
        /// <summary>
        /// Provides access to the TR_SEASON.CREATE_LOCATION column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public string CreateLocation { get; set; }
        /// <summary>
        /// Provides access to the TR_SEASON.CREATED_BY column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Provides access to the TR_SEASON.DEFAULT_INDICATOR column.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public bool? DefaultIndicator { get; set; }
        /// <summary>
        /// Provides access to the TR_SEASON.DESCRIPTION column.
        /// </summary>
        [Documentation(Required = true, MaxLength = 30)]
        [DataMember]
        public string Description { get; set; }
        /// <summary>
        /// Provides access to the TR_SEASON.DISPLAY column.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public bool? DisplayInSeasonOverview { get; set; }
        /// <summary>
        /// Provides access to the TR_SEASON.END_DATETIME column.
        /// </summary>
        [Documentation(Required = false)]
        [DataMember]
        public DateTime? EndDateTime { get; set; }
        /// <summary>
        /// Provides access to the TR_SEASON.F_YEAR column.
        /// </summary>
        [Documentation(Required = false)]
        [DataMember]
        public int? FYear { get; set; }
        /// <summary>
        /// Provides access to the TR_SEASON.ID column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public int? Id { get; set; }
        /// <summary>
        /// Provides access to the TR_SEASON.INACTIVE column.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public bool? Inactive { get; set; }
        /// <summary>
        /// Provides access to the TR_SEASON.UPDATED_DATETIME column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        [DataMember]
        public DateTime? UpdatedDateTime { get; set; }
        /// <summary>
        /// Provides access to the TR_SEASON.UPDATED_BY column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        [DataMember]
        public string UpdatedBy { get; set; }
        /// <summary> 
        /// Provides access to the TR_SEASON.RN_NOTICE_FMT column. 
        /// </summary>
        [Documentation(Required = false)]
        [DataMember]
        public int? RenewalNoticeFormat { get; set; }
        /// <summary> 
        /// Provides access to the TR_SEASON.START_DATETIME column. 
        /// </summary>
        [Documentation(Required = false)]
        [DataMember]
        public DateTime? StartDateTime { get; set; }
        /// <summary> 
        /// Provides access to the TR_SEASON.SUB_FUND_1 column. 
        /// </summary>
        [Documentation(Required = false)]
        [DataMember]
        public int? SubscriptionFund1 { get; set; }
        /// <summary> 
        /// Provides access to the TR_SEASON.SUB_FUND_2 column. 
        /// </summary>
        [Documentation(Required = false)]
        [DataMember]
        public int? SubscriptionFund2 { get; set; }
        /// <summary>
        /// Provides access to the TR_SEASON.SEA_TYPE_ID column.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_SEASON_TYPE", FKColumn = "id", FKResourceName = "SeasonTypes")]
        [DataMember]
        public SeasonTypeSummary Type { get; set; }
        /// <summary>
        /// Provides access to the TR_SEASON.YEARLY_SEASON column.
        /// </summary>
        [Documentation(Required = false)]
        [DataMember]
        public short? YearlySeason { get; set; }
        /// <summary>
        /// Provides access to the TR_SEASON.CONTROL_GROUP_ID column.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        [DataMember]
        public ControlGroupSummary ControlGroup { get; set; }
    }
}
