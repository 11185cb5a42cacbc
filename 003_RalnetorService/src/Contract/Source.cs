/*
 * Data contract for a source: its costs, dates, counts and descriptive strings, with links to an
 * appeal, a list, a media type and a source group. Documentation attributes mark which properties
 * POST and PUT need. The audit fields are assigned by the server, and Id and UpdatedDateTime
 * become required only on PUT. Nullable members can be absent, while plain decimals and ints fall
 * back to 0 when omitted.
 */
using Ralnetor.ObjectLoading.Metadata;
using System;
using System.Collections.Generic;
using System.ComponentModel;

#region

using Ralnetor.Schema;

#endregion

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Schema name: T_SOURCE
    /// </summary>
    public class Source
    {
        /// <summary>
        /// Nullable, unlike DeliveryCost and FulfillCost, so a missing acquisition cost stays null
        /// instead of 0.
        /// </summary>
        [Documentation(Required = false)]
        public decimal? AcquisitionCost
        {
            get;
            set;
        }

        [Documentation(Required = false)]
        public DateTime? AcquisitionDateTime
        {
            get;
            set;
        }

        /// <summary>
        /// Carried as a bare nullable int rather than a summary object.
        /// </summary>
        [Documentation(Required = false)]
        public int? PromotionStatus
        {
            get;
            set;
        }

        /// <summary>
        /// The three created fields share these settings: never required, set on POST and fixed on
        /// PUT.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// A plain decimal, so 0 when not supplied.
        /// </summary>
        [Documentation(Required = false)]
        public decimal DeliveryCost
        {
            get;
            set;
        }

        /// <summary>
        /// Required, and its attribute gives no MaxLength.
        /// </summary>
        [Documentation(Required = true)]
        public string Description
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id
        {
            get;
            set;
        }

        /// <summary>
        /// A nullable bool tagged Required = true, so null, true and false can all be carried.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive
        {
            get;
            set;
        }

        /// <summary>
        /// Start and end dates are both nullable, so either end of the range can be left open.
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? EndDateTime
        {
            get;
            set;
        }

        [Documentation(Required = false)]
        public decimal FulfillCost
        {
            get;
            set;
        }

        [Documentation(Required = false)]
        public string HotlistStatus
        {
            get;
            set;
        }

        /// <summary>
        /// At most 3 characters.
        /// </summary>
        [Documentation(Required = false, MaxLength = 3)]
        public string Segment
        {
            get;
            set;
        }

        /// <summary>
        /// A plain int, so 0 when not supplied. NumSuccessConstituents behaves the same way.
        /// </summary>
        [Documentation(Required = false)]
        public int NumContacts
        {
            get;
            set;
        }

        [Documentation(Required = false)]
        public int NumSuccessConstituents
        {
            get;
            set;
        }

        /// <summary>
        /// Capped at 20 characters.
        /// </summary>
        [Documentation(Required = false, MaxLength = 20)]
        public string Provider
        {
            get;
            set;
        }

        [Documentation(Required = false)]
        public string RestrictedUsage
        {
            get;
            set;
        }

        [Documentation(Required = false)]
        public string SourceType
        {
            get;
            set;
        }

        [Documentation(Required = false)]
        public DateTime? StartDateTime
        {
            get;
            set;
        }

        //Relationships:
        [Documentation(Required = true)]
        public AppealSummary Appeal
        {
            get;
            set;
        }

        /// <summary>
        /// Optional. Its FK metadata points at T_LIST.list_no rather than an id column.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_LIST",
            FKColumn = "list_no", FKResourceName = "Lists")]
        public ListSummary List
        {
            get;
            set;
        }

        /// <summary>
        /// Required link, with FK metadata pointing at TR_MEDIA_TYPE.id.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_MEDIA_TYPE",
            FKColumn = "id", FKResourceName = "MediaTypes")]
        public MediaTypeSummary MediaType
        {
            get;
            set;
        }

        /// <summary>
        /// Optional link, with FK metadata pointing at TR_SOURCE_GROUP.id.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_SOURCE_GROUP",
            FKColumn = "id", FKResourceName = "SourceGroups")]
        public SourceGroupSummary SourceGroup
        {
            get;
            set;
        }

        /// <summary>
        /// Required on PUT though auto-assigned, so updates must still carry it.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime
        {
            get;
            set;
        }

        /// <summary>
        /// Never required, and assigned automatically on both POST and PUT.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy
        {
            get;
            set;
        }
    }
}
