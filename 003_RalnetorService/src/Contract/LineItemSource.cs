namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Line Item Source represents a appeal entry used for line item reporting.
    /// </summary>
    /// <table name="dbo.TX_APPEAL_MEDIA_TYPE"/>
    public class LineItemSource
    {
        /// <summary>
        /// Source is an important portion of ticket reporting. This represents the Id
        /// of the <see cref="Ralnetor.Service.Contract.LineItemSource"/>.
        /// </summary>
        /// <db field="source_no" table="TX_APPEAL_MEDIA_TYPE" />
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Appeal Id
        /// </summary>
        /// <db field="appeal_no" table="TX_APPEAL_MEDIA_TYPE" />
        [Documentation(Required = true, FKTable = "T_APPEAL", FKColumn = "appeal_no", FKResourceName = "Appeals")]
        public int? AppealId { get; set; }
    }
}
