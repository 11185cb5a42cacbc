/*
 * Program type record of an optional description up to 20 characters and an id required on PUT
 * only, with no audit fields or list types.
 */
namespace Ralnetor.Service.Contract
{
    public class ProgramType
    {
        [Documentation(Required = false, MaxLength = 20)]
        public string Description { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
    }
}
