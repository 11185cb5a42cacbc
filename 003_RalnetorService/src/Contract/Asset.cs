using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Asset owned by a constituent. Only Constituent is required on POST.
    /// </summary>
    public class Asset
    {
        /// <summary>
        /// The date/time that the constituent acquired the asset.
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? AcquisitionDateTime { get; set; }

        /// <summary>
        /// The time when the constituent's asset was created.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Database host.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// The user that created the constituent's asset.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Asset id. Non-updatable.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Descriptive text of the asset.
        /// </summary>
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// The constituent's estimated value of the asset.
        /// </summary>
        [Documentation(Required = false)]
        public decimal EstimatedValue { get; set; }

        /// <summary>
        /// Whether login has permission to edit the constituent's asset.
        /// </summary>
        public bool EditIndicator { get; set; }

        /// <summary>
        /// The last time the constituent's asset was updated.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// The last user to update the constituent's asset.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Optional notes for the asset.
        /// </summary>
        [Documentation(Required = false, MaxLength = 255)]
        public string Notes { get; set; }

        /// <summary>
        /// The date/time that the constituent sold the asset.
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? SaleDateTime { get; set; }

        /// <summary>
        /// Optional type, looked up in the asset type table.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_ASSET", FKColumn = "id", FKResourceName = "AssetTypes")]
        public AssetTypeSummary AssetType { get; set; }

        /// <summary>
        /// Required constituent field.
        /// </summary>
        [Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public Entity Constituent { get; set; }
    }
}
