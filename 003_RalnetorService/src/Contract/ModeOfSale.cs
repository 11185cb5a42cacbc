using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// ModeOfSale is the channel through which an item is originally offered for sell
    /// (E.G. Web, POS, Mobile)
    /// </summary>
    /// <db table="dbo.TR_MOS"/>
    public class ModeOfSale
    {
        /// <summary>
        /// Description for the MoS.
        /// </summary>
        /// <db field="description" table="TR_MOS" />
        [Documentation(Required = true)]
        public string Description { get; set; }
        /// <summary>
        /// Unique Id
        /// </summary>
        /// <db field="mos_no" table="TR_MOS" />
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Whether or not to include this item in lists.
        /// </summary>
        /// <db field="inactive_ind" table="TR_MOS" />
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }
        /// <summary>
        /// The category for this MoS.
        /// </summary>
        /// <db field="category_id" table="TR_MOS" />
        [Documentation(Required = false, FKTable = "TR_MOS_CATEGORY", FKColumn = "id", FKResourceName = "ModeOfSaleCategories")]
        public ModeOfSaleCategorySummary Category { get; set; }
        /// <summary>
        /// Created DateTime.
        /// </summary>
        /// <db field="created_dt_tm" table="TR_MOS" />
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        /// <summary>
        /// Created Location (workstation name).
        /// </summary>
        /// <db field="created_workstation_name" table="TR_MOS" />
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        /// <summary>
        /// Created By user
        /// </summary>
        /// <db field="created_by" table="TR_MOS" />
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Updated DateTime.
        /// </summary>
        /// <db field="updated_dt_tm" table="TR_MOS" />
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        /// <summary>
        /// Updated By user
        /// </summary>
        /// <db field="updated_by" table="TR_MOS" />
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// Whether or not this MoS is available to the general public.
        /// </summary>
        /// <db field="gen_public_ind" table="TR_MOS" />
        [Documentation(Required = false)]
        public bool? GeneralPublicInd { get; set; }
        /// <summary>
        /// Whether or not to automatically delete the line items in this order
        /// after a period of time (T_SYSTEM_PARAMS.li_life).
        /// </summary>
        /// <db field="sli_autodel_ind" table="TR_MOS" />
        [Documentation(Required = false)]
        public bool? SliAutoDeleteInd { get; set; }
        /// <summary>
        /// Whether or not orders with this MoS must be paid.
        /// </summary>
        /// <db field="must_be_paid_ind" table="TR_MOS" />
        [Documentation(Required = false)]
        public bool? MustBePaidInd { get; set; }
        /// <summary>
        /// Whether or not orders with this MoS must be seated.
        /// </summary>
        /// <db field="must_be_seated_ind" table="TR_MOS" />
        [Documentation(Required = false)]
        public bool? MustBeSeatedInd { get; set; }
        /// <summary>
        /// Whether or not orders with this MoS must be printed.
        /// </summary>
        /// <db field="must_be_ticketed_ind" table="TR_MOS" />
        [Documentation(Required = false)]
        public bool? MustBeTicketedInd { get; set; }
        /// <summary>
        /// How to extend the hold on the seats for this MoS (date vs. days)
        /// (M for date, D for days).
        /// </summary>
        /// <db field="hold_until_meth" table="TR_MOS" />
        [Documentation(Required = false)]
        public string HoldUntilMethod { get; set; }
        /// <summary>
        /// The date on which to period the extended hold will end
        /// (technically until midnight) for seats with this MoS.
        /// </summary>
        /// <db field="hold_until_dt" table="TR_MOS" />
        [Documentation(Required = false)]
        public DateTime? HoldUntilDate { get; set; }
        /// <summary>
        /// The number of days from purchase after which an extended
        /// hold on the seats for this MoS will end.
        /// </summary>
        /// <db field="hold_until_days" table="TR_MOS" />
        [Documentation(Required = false)]
        public int? HoldUntilDays { get; set; }
        /// <summary>
        /// The default ticket style based on this MoS.
        /// </summary>
        /// <db field="default_design_no" table="TR_MOS" />
        [Documentation(Required = false, FKTable = "T_DESIGN", FKColumn = "design_no", FKResourceName = "TicketDesigns")]
        public int? DefaultHeaderFormatId { get; set; }
        /// <summary>
        /// Whether or not to clear the source when constituent lookup fails (not
        /// when it is cleared due to this MoS).
        /// </summary>
        /// <db field="clear_source_no_ind" table="TR_MOS" />
        [Documentation(Required = false)]
        public bool? ClearSourceNoInd { get; set; }
        /// <summary>
        /// Confirmation mode (Don't offer = 1; Offer = 2; OfferAndForce = 3) when
        /// reloading an order.
        /// </summary>
        /// <db field="confirmation_no" table="TR_MOS" />
        [Documentation(Required = true)]
        public bool? ConfirmationMode { get; set; }
        /// <summary>
        /// Grace period for orders from other sources before hard allocation (in days; 0 for no grace period).
        /// </summary>
        /// <db field="habo_days" table="TR_MOS" />
        [Documentation(Required = false)]
        public int? HaboDays { get; set; }
        /// <summary>
        /// Whether or not to apply this MoSs grace period to orders from foreign sources.
        /// </summary>
        /// <db field="habo_foreign" table="TR_MOS" />
        [Documentation(Required = false)]
        public bool? HaboForeign { get; set; }
        /// <summary>
        /// Whether or not the user can edit the date when replacing an order from this MoS.
        /// </summary>
        /// <db field="edit_date" table="TR_MOS" />
        [Documentation(Required = false)]
        public bool? EditDate { get; set; }
        /// <summary>
        /// Whether or not the user can choose between selecting packages and selecting performances when
        /// replacing an order from this MoS
        /// </summary>
        /// <db field="start_pkg_or_perf" table="TR_MOS" />
        [Documentation(Required = false)]
        public string StartPkgOrPerf { get; set; }
        /// <summary>
        /// Whether or not to clear the source when constituent look-up fails (as opposed to not clear it).
        /// </summary>
        /// <db field="clear_source_on_reload" table="TR_MOS" />
        [Documentation(Required = false)]
        public bool? ClearSourceOnReload { get; set; }
        /// <summary>
        /// If true, the source of the line items can be edited when reloading the order.
        /// </summary>
        /// <db field="source_on_reload_ind" table="TR_MOS" />
        [Documentation(Required = false)]
        public bool? EditSourceOnReload { get; set; }
        /// <summary>
        /// If true, the source field will be a mandatory field on addition of a line item to the cart.
        /// </summary>
        /// <db field="source_mandatory_ind" table="TR_MOS" />
        [Documentation(Required = false)]
        public bool? CategoryRequired { get; set; }
        /// <summary>
        /// If true, the subscription summary tab will be a mandatory tab.
        /// </summary>
        /// <db field="subs_summary_reqd" table="TR_MOS" />
        [Documentation(Required = false)]
        public bool? SubsSummaryRequired { get; set; }
        /// <summary>
        /// If true, acknowledgments are shown.
        /// </summary>
        /// <db field="default_ack_format_no" table="TR_MOS" />
        [Documentation(Required = false)]
        public int? DefaultAckFormatId { get; set; }
        /// <summary>
        /// If true, the delivery method will be a mandatory screen.
        /// </summary>
        /// <db field="default_delivery_method_id" table="TR_MOS" />
        [Documentation(Required = false)]
        public int? DefaultDeliveryMethodId { get; set; }
        /// <summary>
        /// If true, line items are allowed to be removed without being unseated in orders with paid indicator.
        /// </summary>
        /// <db field="allow_unseated_paid_ind" table="TR_MOS" />
        [Documentation(Required = false)]
        public bool? AllowUnseatedPaidInd { get; set; }
        /// <summary>
        /// If true, constituents are required when sourcing an order.
        /// </summary>
        /// <db field="constituent_required" table="TR_MOS" />
        [Documentation(Required = false)]
        public bool? ConstLinkRequired { get; set; }
        /// <summary>
        /// The default channel for this MoS.
        /// </summary>
        /// <db field="default_channel_no" table="TR_MOS" />
        [Documentation(Required = false)]
        public int? DefaultChannelId { get; set; }
        /// <summary>
        /// If true, order will display samples when displayed to constituent.
        /// </summary>
        /// <db field="female_sample_length" table="TR_MOS" />
        [Documentation(Required = true)]
        public short SampleForGeneralPublic { get; set; }
        /// <summary>
        /// If true, the sample screen can be shown to known constituents.
        /// </summary>
        /// <db field="male_sample_length" table="TR_MOS" />
        [Documentation(Required = true)]
        public short SampleForKnownConstituent { get; set; }
        /// <summary>
        /// The default sales layout for this MoS.
        /// </summary>
        /// <db field="default_layout_no" table="TR_MOS" />
        [Documentation(Required = false, FKTable = "T_SALES_LAYOUT", FKColumn = "id", FKResourceName = "SalesLayouts")]
        public int? DefaultSalesLayoutId { get; set; }
        /// <summary>
        /// The pricing rule set assigned to this MoS.
        /// </summary>
        /// <db field="pricing_rule_set_id" table="TR_MOS" />
        [Documentation(Required = false, FKTable = "T_PRICING_RULE_SET", FKColumn = "id", FKResourceName = "PricingRuleSets")]
        public int? PricingRuleSetId { get; set; }
    }
}
