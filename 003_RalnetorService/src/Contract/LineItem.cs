using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// LineItem contains details about a requested performance or package.
    /// </summary>
    /// <clrtype name="Ralnetor.Services.Entities.LineItem"/>
    /// <table name="dbo.T_LINEITEM"/>
    public class LineItem
    {
        /// <summary>
        /// Id contains a unique identifier for the line item.
        /// </summary>
        /// <db field="lineitem_no" table="T_LINEITEM" />
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// PackageInfo represents the type of the package for this line item.
        /// </summary>
        /// <db field="ticket_pkg_type_no" table="TR_TICKET_PKG_TYPE" />
        [Documentation(Required = false)]
        public LineItemPackage Package { get; set; }
        /// <summary>
        /// Performance Id contains a reference to performance line item was purchased for.
        /// </summary>
        [Documentation(Required = false)]
        public LineItemPerformance Performance { get; set; }
        /// <summary>
        /// Source is animportant portion of ticket reporting. Use
        /// LineItemSources/Data?id={lineItemId} to get valid LineItemSource Ids to assign to
        /// a given line item.
        /// </summary>
        /// <db field="source_no" table="T_LINEITEM"/>
        /// <db field="source_no" table="TX_APPEAL_MEDIA_TYPE"/>
        /// <fk column="source_no" table="TX_APPEAL_MEDIA_TYPE" resource="LineItemSources"/>
        [Documentation(Required = false, FKTable = "TX_APPEAL_MEDIA_TYPE", FKColumn = "source_no", FKResourceName = "LineItemSources")]
        public LineItemSource Source { get; set; }
        /// <summary>
        ///Super package contains information about the super package, in the case the line
        /// item represents a purchase of a package.
        /// </summary>
        /// <db field="superpkg_lineitem_no" table="T_LINEITEM" />
        /// <db field="ticket_pkg_type_no" table="TR_TICKET_PKG_TYPE" />
        [Documentation(Required = false)]
        public LineItemPackage SuperPackage { get; set; }
        /// <summary>
        /// The cost of the line item, after fees, donations and discounts & promos are applied.
        /// </summary>
        public decimal? TotalDue { get; set; }
        /// <summary>
        /// Boolean flag indicating whether this line item is the primary line item for the order.
        /// </summary>
        [Documentation(Required = false)]
        public bool? PrimaryIndicator { get; set; }
        /// <summary>
        /// Line items that are part of this package (children).
        /// </summary>
        public SubLineItems SubLineItems { get; set; }
        /// <summary>
        /// Alt_upgrade_ind.
        /// </summary>
        [Documentation(Required = false)]
        public string AltUpgradeIndicator { get; set; }
        /// <summary>
        /// CreatedDateTime of the line item.
        /// </summary>
        /// <db field="created_dt_tm" table="T_LINEITEM" />
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        /// <summary>
        /// The workstation that this line item was created at.
        /// </summary>
        /// <db field="created_workstation_name" table="T_LINEITEM" />
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        /// <summary>
        /// CreatedBy user.
        /// </summary>
        /// <db field="created_by" table="T_LINEITEM" />
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// UpdatedDateTime for this line item.
        /// </summary>
        /// <db field="updated_dt_tm" table="T_LINEITEM" />
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        /// <summary>
        /// UpdatedBy user
        /// </summary>
        /// <db field="updated_by" table="T_LINEITEM" />
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// Primary Line Item Id.
        /// </summary>
        /// <db field="primary_lineitem_no" table="T_LINEITEM" />
        [Documentation(Required = true)]
        public int? PrimaryLineItemId { get; set; }
        /// <summary>
        /// If this line item was added as a part of a package, this is the parent package
        /// line item's Id.
        /// </summary>
        /// <db field="superpkg_lineitem_no" table="T_LINEITEM" />
        [Documentation(Required = false)]
        public int? PackageLineItemId { get; set; }
        /// <summary>
        /// Locked mirror lineitem id.
        /// </summary>
        /// <db field="lock_ticket_no" table="T_LINEITEM" />
        [Documentation(Required = false)]
        public int? MirrorLock { get; set; }
        /// <summary>
        /// Order Id
        /// </summary>
        /// <db field="order_no" table="T_LINEITEM" />
        [Documentation(Required = true)]
        public int? OrderId { get; set; }
        /// <summary>
        /// PerformanceGroupId
        /// </summary>
        /// <db field="perf_group_no" table="T_LINEITEM" />
        [Documentation(Required = true)]
        public int? PerformanceGroupId { get; set; }
        /// <summary>
        /// Priority
        /// </summary>
        /// <db field="lineitem_priority" table="T_LINEITEM" />
        [Documentation(Required = false)]
        public short? Priority { get; set; }
    }
}
