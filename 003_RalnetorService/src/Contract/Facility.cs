namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Represents a Facility in the Ralnetor system.
    /// </summary>
    
    

    public partial class Facility
    {
        /// <summary>
        /// Gets or sets the ID of Best Seat Map that will be the default Best Seat Map to apply 
        /// to performances in the facility.
        /// </summary>
        /// <value>
        /// The default best seat map identifier.
        /// </value>
        [Documentation(Required = false, FKTable = "T_BSMAP", FKColumn = "bsmap_no")]
        public int? DefaultBestSeatMapId { get; set; }

        /// <summary>
        /// Gets or sets the ID of Zone Map that will be the default Zone Map to apply 
        /// to performances in the facility.
        /// </summary>
        /// <value>
        /// The default zone map identifier.
        /// </value>
        [Documentation(Required = false, FKTable = "T_ZMAP", FKColumn = "zmap_no", FKResourceName = "ZoneMaps")]
        public int? DefaultZoneMapId { get; set; }

        
        /// <summary>
        /// Gets or sets the description of this facility.
        /// </summary>
        /// <value>
        /// The description of this facility.
        /// </value>
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }


        /// <summary>
        /// Gets or sets the unique ID of the record.
        /// </summary>
        /// <value>
        /// The unique ID of the record.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }


        /// <summary>
        /// Gets or sets the Well-Licensed map that defines this facility.
        /// </summary>
        /// <value>
        /// The Well-Licensed map that defines this facility.
        /// </value>
        [Documentation(Required = true, FKTable= "T_SMAP", FKColumn = "smap_no")]
        public SeatMap SeatMap { get; set; }

        /// <summary>
        /// Gets or sets the unique ID of the theater where the facility is configured.
        /// </summary>
        /// <value>
        /// The unique ID of the theater where the facility is configured.
        /// </value>
        [Documentation(Required = true, FKTable = "TR_THEATER", FKColumn = "id", FKResourceName = "Theaters")]
        public TheaterSummary Theater { get; set; }


        /// <summary>
        /// Gets or sets the control group for this facility.
        /// </summary>
        /// <value>
        /// The control group for this facility.
        /// </value>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }


        #region Suggested implementation



        /// <summary>
        /// Gets or sets the date and time the record was created.
        /// </summary>
        /// <value>
        /// The date and time the record was created.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }


        /// <summary>
        /// Gets or sets the location from where the record was created.
        /// </summary>
        /// <value>
        /// The location from where the record was created.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }


        /// <summary>
        /// Gets or sets the operator who created the record.
        /// </summary>
        /// <value>
        /// The operator who created the record.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }


        /// <summary>
        /// Gets or sets the date and time the record was updated.
        /// </summary>
        /// <value>
        /// The date and time the record was updated.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }


        /// <summary>
        /// Gets or sets the operator who last updated the record.
        /// </summary>
        /// <value>
        /// The operator who last updated the record.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }


        #endregion
    }
}
