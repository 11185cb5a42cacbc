/*
 * Holds one named configuration record whose setting is the required ConfigSetting string,
 * alongside audit fields and an Inactive flag.
 */
namespace Ralnetor.Service.Contract
{
    public class TriPOSCloudConfiguration
    {
        [Documentation(Required = true)]
        public string ConfigSetting { get; set; }
        /// <summary>
        /// The creation fields are optional inputs; they are set on create and left unchanged by
        /// PUT.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }
        /// <summary>
        /// Id is auto-assigned on POST, and on PUT it is required but cannot be updated.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// Inactive is a plain bool, so it reads false when not set.
        /// </summary>
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
    }
}
