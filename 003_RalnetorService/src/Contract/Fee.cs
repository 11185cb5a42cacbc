using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Fee contains information about fees that can be charged on an order.
    /// </summary>
    /// <table name="dbo.TX_FEE"/>
    public class Fee
    {
        /// <summary>
        /// AllowNegativePercent represents whether the negative values are allowed for percent category of fee type.
        /// Applicable for cart fees only.
        /// </summary>
        /// <db field="allow_negative_percent_ind"/>
        [Documentation(Required = true)]
        public bool? AllowNegativePercent { get; set; }

        /// <summary>
        /// BusinessUnitId represents number of the associated Business Unit.
        /// </summary>
        /// <db field="bu_no" table="TX_FEE"/>
        /// <fk column="id" table="TR_BU" resource="BusinessUnits"/>
        [Documentation(Required = false, FKTable = "TR_BU", FKColumn = "id", FKResourceName = "BusinessUnits")]
        public int? BusinessUnitId { get; set; }

        /// <summary>
        /// Campaign contains information about campaign (TR_CAMPAIGN).  
        /// </summary>
        /// <db field="campaign_no" table="TX_FEE"/>
        [Documentation(Required = false, FKTable = "T_CAMPAIGN", FKColumn = "campaign_no", FKResourceName = "Campaigns")]
         public CampaignSummary Campaign { get; set; }

        /// <summary>
        /// Category contains information about fee category.
        /// </summary>
        /// <db field="category_id" table="TX_FEE"/>
        [Documentation(Required = false)]
        public FeeCategorySummary Category { get; set; }

        /// <summary>
        /// Description represents description of the fee. That can be used for patron text messages on receipts.
        /// </summary>
        /// <db field="description" table="TX_FEE"/>
        [Documentation(Required = false,MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// DesignationCode contains information about designation code (TR_DESIG_CODE).  
        /// </summary>
        /// <db field="designation" table="TX_FEE"/>
        [Documentation(Required = false, FKTable = "TR_DESIG_CODE", FKColumn = "id", FKResourceName = "DesignationCodes")]
        public DesignationCodeSummary DesignationCode { get; set; }

        /// <summary>
        /// UserEditIndicator represents whether the fee can be edited by a user of upgrades only.
        /// </summary>
        /// <db field="edit_ind" table="TX_FEE" />
        [Documentation(Required = true)]
        public bool UserEditIndicator { get; set; }

        /// <summary>
        /// EndAmount represents the maximum order amount to which this fee rule applies.
        /// Applicable for cart fees only
        /// </summary>
        /// <db field="end_amt" table="TX_FEE"/>
        [Documentation(Required = false)]
        public decimal? EndAmount { get; set; }

        /// <summary>
        /// ExchangeFeeInd represents whether connected fee is exchange fee.
        /// </summary>
        /// <db field="exchange_fee_ind" table="TX_FEE"/>
        [Documentation(Required = false, MaxLength = 3)]
        public bool? ExchangeFeeInd { get; set; }

        /// <summary>
        /// FeeAmount represents flat fee amount.
        /// </summary>
        /// <db field="flat_amt" table="TX_FEE"/>
        [Documentation(Required = false)]
        public decimal? FeeAmount { get; set; }

        /// <summary>
        /// FeeFrequency represents frequency of fee application: once per order or once per line item.
        /// Applicable for cart fees only.
        /// </summary>
        /// <db field="frequency" table="TX_FEE"/>
        [Documentation(Required = false,MaxLength = 5)]
        public string FeeFrequency { get; set; }

        /// <summary>
        /// GlAccount represents general ledger account number associated with this fee.
        /// </summary>
        /// <db field="gl_account_no" table="TX_FEE"/>
        [Documentation(Required = false, MaxLength = 30, FKTable = "T_GL_ACCOUNT", FKColumn = "gl_account_no", FKResourceName = "GlAccounts")]
        public string GlAccount { get; set; }

        /// <summary>
        /// Id contains the ID of the fee.
        /// </summary>
        /// <db field="id" table="TX_FEE"/>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// FiscalYear represents the fiscal year of the associated GL account number.
        /// </summary>
        /// <db field="fiscal_yr" table="TX_FEE"/>
        [Documentation(Required = false)]
        public int? FiscalYear { get; set; }

        /// <summary>
        /// Inactive represents whether the fee is inactive.
        /// </summary>
        /// <db field="inactive_ind" table="TX_FEE"/>
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        /// <summary>
        /// NeverDelete represents whether this fee should not be removed from an order when it no longer applies.
        /// Applicable for cart fees only.
        /// </summary>
        /// <db field="NEVER_DELETE" table="TX_FEE"/>
        [Documentation(Required = false)]
        public bool? NeverDelete { get; set; }

        /// <summary>
        /// PercentIndicator represents whether the fee is a percent of the order amount.
        /// Applicable for cart fees only.
        /// </summary>
        /// <db field="percent_ind" table="TX_FEE"/>
        [Documentation(Required = false)]
        public bool? PercentIndicator { get; set; }

        /// <summary>
        /// PercentRound represents the number of decimal places to round percentage fees to.
        /// Applicable for cart fees only.
        /// </summary>
        /// <db field="percent_round" table="TX_FEE"/>
        [Documentation(Required = false)]
        public int? PercentRound { get; set; }

        /// <summary>
        /// Season contains information about season (TR_SEASON).  
        /// </summary>
        /// <db field="season_no" table="TX_FEE"/>
        [Documentation(Required = true, FKTable = "TR_SEASON", FKColumn = "id", FKResourceName = "Seasons")]
        public SeasonSummary Season { get; set; }

        /// <summary>
        /// StartAmount represents the minimum order amount to which this fee rule applies.
        /// Applicable for cart fees only.
        /// </summary>
        /// <db field="start_amt" table="TX_FEE"/>
        [Documentation(Required = false)]
        public decimal? StartAmount { get; set; }

        /// <summary>
        /// Text1 represents additional information.
        /// </summary>
        /// <db field="text1" table="TX_FEE"/>
        [Documentation(Required = false, MaxLength = 1024)]
        public string Text1 { get; set; }

        /// <summary>
        /// Text2 represents additional information.
        /// </summary>
        /// <db field="text2" table="TX_FEE"/>
        [Documentation(Required = false, MaxLength = 1024)]
        public string Text2 { get; set; }

        /// <summary>
        /// UserDefinedIndicator represents user defined information.
        /// </summary>
        /// <db field="user_defined_ind" table="TX_FEE"/>
        [Documentation(Required = true)]
        public bool UserDefinedIndicator { get; set; }

        /// <summary>
        /// EditIndicator represents whether the fee can be edited by a user.
        /// </summary>
        /// <db field="othr_edit_ind" table="TX_FEE" />
        public bool EditIndicator { get; set; }

        /// <summary>
        /// CreatedDateTime contains the date and time that the fee was created.
        /// </summary>
        /// <db field="created_dt_tm" table="TX_FEE"/>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// CreateLocation contains the name of the workstation where this fee was created.
        /// </summary>
        /// <db field="created_workstation_name" table="TX_FEE"/>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// CreatedBy contains the name of the user who created this fee.
        /// </summary>
        /// <db field="created_by" table="TX_FEE" />
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// UpdatedDateTime contains the date and time that the fee was updated.
        /// </summary>
        /// <db field="updated_dt_tm" table="TX_FEE"/>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// UpdatedBy contains the name of the user who updated the fee.
        /// </summary>
        /// <db field="updated_by" table="TX_FEE" />
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

    }
}
