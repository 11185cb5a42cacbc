namespace Ralnetor.Service.Contract
{

    /// <summary>
    /// Summary for Fee
    /// </summary>
    /// <clrtype name="Ralnetor.Services.Entities.FeeRow"/>
    public class FeeSummary
    {
        /// <summary>
        /// Description represents description of the fee. That can be used for patron text messages on receipts.
        /// </summary>
        /// <db field="description" table="TX_FEE" />
        public string Description { get; set; }

        /// <summary>
        /// FeeAmount represents flat fee amount.
        /// </summary>
        /// <db field="flat_amt" table="TX_FEE" />
        public decimal? FeeAmount { get; set; }

        /// <summary>
        /// Inactive represents whether the fee is inactive.
        /// </summary>
        /// <db field="inactive_ind" table="TX_FEE" />
        public bool Inactive { get; set; }
        
        /// <summary>
        /// Season contains information about season (TR_SEASON).
        /// </summary>
        /// <db field="season_no" table="TX_FEE"/>
        public SeasonSummary Season { get; set; }

        /// <summary>
        /// Category contains information about fee category.
        /// </summary>
        /// <db field="category_id" table="TX_FEE" />
        public FeeCategorySummary Category { get; set; }

        /// <summary>
        /// UserDefinedIndicator represents user defined information.
        /// </summary>
        /// <db field="user_defined_ind" table="TX_FEE" />
        public bool UserDefinedIndicator { get; set; }
        
        /// <summary>
        /// Id contains the ID of the fee.
        /// </summary>
        /// <db field="id" table="TX_FEE" />
        public int? Id { get; set; }
        
        /// <summary>
        /// EditIndicator represents whether the fee can be edited by a user.
        /// </summary>
        /// <db field="othr_edit_ind" table="TX_FEE" />
        public bool? EditIndicator { get; set; }
    }
}
