using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Ecommerce integration record; Description up to 30 characters is the only client-set field,
    /// and there is no Inactive flag.
    /// </summary>
    public class Integration
    {
        /// <summary>
        /// Null for POST and PUT
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        /// <summary>
        /// Null for POST and PUT
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        /// <summary>
        /// Null for POST and PUT
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Null for POST
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Required and limited to 30 characters.
        /// </summary>
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }
        /// <summary>
        /// Required on PUT though auto-assigned; send back the value last read.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        /// <summary>
        /// Can't specify POST or PUT
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
