/*
 * Editable package record whose properties carry DocumentationAttribute metadata: whether each is
 * required, sometimes split into POST and PUT, maximum string lengths, notes such as auto-assigned
 * or non-updatable, and, for references, the table, column and resource name behind them. Id and
 * the audit fields are documented as auto-assigned on create, and Id and UpdatedDateTime are also
 * documented as required on update. ControlGroup and EditIndicator have no attribute. Packages is
 * a plain list of these records.
 */
#pragma warning disable 1591

namespace Ralnetor.Service.Contract
{
    using System;
    
    public partial class Package
    {
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false)]
        public Ralnetor.Service.Contract.BestSeatMapSummary BestSeatMap { get; set; }
        
        /// <summary>
        /// The 30-character limit is recorded in the attribute only; nothing in this class shortens
        /// or checks the value.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false, MaxLength = 30)]
        public string Description { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false, FKTable = "T_DESIGN", FKColumn = "design_no", FKResourceName = "TicketDesigns")]
        public Ralnetor.Service.Contract.TicketDesign TicketDesign { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false)]
        public FacilitySummary Facility { get; set; }
        
        /// <summary>
        /// FixedSeatIndicator and FlexIndicator are plain bools, so they always hold a value, false
        /// when never set; Required = true documents that callers send them.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = true)]
        public bool FixedSeatIndicator { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = true)]
        public bool FlexIndicator { get; set; }
        
        /// <summary>
        /// Both performance count bounds are nullable shorts, so a package can leave either bound
        /// unset as null instead of 0.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false)]
        public Nullable<short> MaximumPerformances { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false)]
        public Nullable<short> MinimumPerformances { get; set; }
        
        /// <summary>
        /// Code is the only string here documented as required, with a limit of 10 characters.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = true, MaxLength = 10)]
        public string Code { get; set; }
        
        /// <summary>
        /// Nullable because a new package has no Id yet: auto-assigned on POST, and on PUT required
        /// but non-updatable, so it is sent but not changed.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Nullable<int> Id { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false)]
        public Nullable<System.DateTime> PackageDateTime { get; set; }
        
        /// <summary>
        /// Type is one of the few references documented as required; the other summaries here are
        /// optional.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = true)]
        public PackageTypeSummary Type { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false)]
        public RankTypeSummary RankType { get; set; }
        
        /// <summary>
        /// SubPackageIndicator and SuperPackageIndicator are required bools, each paired with an id
        /// further down.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = true)]
        public bool SubPackageIndicator { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false)]
        public Nullable<int> SubPackageOrderId { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = true)]
        public bool SuperPackageIndicator { get; set; }
        
        /// <summary>
        /// SuperPackageId is a plain int, so an unset value reads 0, while SubPackageOrderId above
        /// is nullable and reads null.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false)]
        public int SuperPackageId { get; set; }
        
        /// <summary>
        /// Text1 to Text4 are free-text fields, each documented at up to 50 characters and
        /// optional.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false, MaxLength = 50)]
        public string Text1 { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false, MaxLength = 50)]
        public string Text2 { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false, MaxLength = 50)]
        public string Text3 { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false, MaxLength = 50)]
        public string Text4 { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false)]
        public ZoneMapSummary ZoneMap { get; set; }
        
        /// <summary>
        /// Creation audit fields: auto-assigned on create, non-updatable afterward, and required on
        /// neither POST nor PUT.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Nullable<System.DateTime> CreatedDateTime { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        
        /// <summary>
        /// Unlike the other audit fields, UpdatedDateTime is documented as required on PUT even
        /// though it is auto-assigned.
        /// </summary>
        [Ralnetor.Service.Contract.DocumentationAttribute(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public Nullable<System.DateTime> UpdatedDateTime { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false, FKTable = "T_CAMPAIGN", FKColumn = "campaign_no", FKResourceName = "Campaigns")]
        public CampaignSummary Campaign { get; set; }
        /// <summary>
        /// No DocumentationAttribute here, so ControlGroup carries no required flag, notes or table
        /// reference.
        /// </summary>
        public ControlGroupSummary ControlGroup { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false, FKTable = "TR_SEASON", FKColumn = "id", FKResourceName = "Seasons")]
        public SeasonSummary Season { get; set; }
        /// <summary>
        /// Nullable bool with no attribute, giving a third state, null, beside true and false.
        /// </summary>
        public Nullable<bool> EditIndicator { get; set; }
    }
}
#pragma warning restore 1591
