namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Line item package 
    /// </summary>
    /// <table name="dbo.TR_TICKET_PKG_TYPE"/>
    public class LineItemPackage
    {
        /// <summary>
        /// Package type Id
        /// </summary>
        /// <db field="ticket_pkg_type_no" table="TR_TICKET_PKG_TYPE" />
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int Id { get; set; }
        /// <summary>
        /// The description of the type, for (customer services) display purposes.
        /// </summary>
        /// <db field="description" table="TR_TICKET_PKG_TYPE" />
        [Documentation(Required = true)]
        public int TypeId { get; set; }
        /// <summary>
        /// Season Id
        /// </summary>
        /// <db field="season_no" table="TR_TICKET_PKG_TYPE" />
        [Documentation(Required = false, FKTable = "TR_SEASON", FKColumn = "id", FKResourceName = "Seasons")]
        public short SeasonId { get; set; }
    }
}
