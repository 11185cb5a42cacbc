/*
 * Defines the gender record and its summary, both marked [Serializable], plus named list types.
 * Gender pairs a required Description of up to 30 characters with a required ShortDescription of
 * at most 3. It can point to a default prefix through a nested PrefixSummary. Its audit fields use
 * the single Required = false flag rather than separate POST and PUT flags.
 */
using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// [Serializable] lets runtime serializers that check the flag handle Gender; the Genders and
    /// GenderSummaries list types carry no such attribute.
    /// </summary>
    [Serializable]
    public class Gender
    {
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Plain bool, so when a body leaves it out the value is false.
        /// </summary>
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// At most three characters; a four-character value exceeds the declared cap.
        /// </summary>
        [Documentation(Required = true, MaxLength = 3)]
        public string ShortDescription { get; set; }
        /// <summary>
        /// Optional link declared against the TR_PREFIX id; null leaves no default prefix.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_PREFIX", FKColumn = "id", FKResourceName = "Prefixes")]
        public PrefixSummary DefaultPrefix { get; set; }
    }

    public class Genders : System.Collections.Generic.List<Gender>
    {
    }

    [Serializable]
    public class GenderSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        public string ShortDescription { get; set; }
        public bool Inactive { get; set; }
    }

    public class GenderSummaries : System.Collections.Generic.List<GenderSummary>
    {
    }
}
