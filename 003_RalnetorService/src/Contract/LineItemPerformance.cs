namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Line item performance
    /// </summary>
    /// <table name="dbo.T_PRODSEAS_OP"/>
    public class LineItemPerformance
    {
        /// <summary>
        /// Performance id
        /// </summary>
        /// <db field="prod_season_no" table="T_PROD_SERSEAS_OP" />
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int Id { get; set; }
        /// <summary>
        /// The production season of this performance (event) (part of the key to 
        /// T_PRODSEAS_OP).
        /// </summary>
        /// <db field="prod_season_no" table="T_PRODSEAS_OP" />
        [Documentation(Required = true)]
        public int ProductionSeasonId { get; set; }
        /// <summary>
        /// The performance season of this performance (event) (part of the key
        /// to T_PERF).
        /// </summary>
        /// <db field="prod_season_no" table="T_PRODSEAS_OP" />
        [Documentation(Required = true)]
        public short SeasonId { get; set; }
    }
}
