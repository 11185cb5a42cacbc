/*
 * Carries one analytics report record as a plain contract object; its Documentation attributes
 * state, per property, whether it is required, its maximum length, how POST and PUT treat it, and
 * which table and column a nested reference maps to.
 */
namespace Ralnetor.Service.Contract
{
    public class AnalyticsReport
    {
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }
        /// <summary>
        /// Id is left out on POST, where it is auto-assigned, and must be sent on PUT, where it
        /// cannot be changed.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        [Documentation(Required = true, MaxLength = 1024)]
        public string ReportPath { get; set; }
        /// <summary>
        /// Optional Division reference; its attribute maps it to the UG_id column of T_METUSERGROUP
        /// through the Metusergroups resource.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_METUSERGROUP", FKColumn = "UG_id", FKResourceName = "Metusergroups")]
        public Division Division { get; set; }
    }
}
