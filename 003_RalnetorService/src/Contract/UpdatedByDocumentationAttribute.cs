/*
 * A Documentation attribute preset for an updated-by field: optional on POST and PUT, read-only,
 * noted auto-assigned, and limited to 8 characters.
 */
namespace Ralnetor.Service.Contract
{
    public class UpdatedByDocumentationAttribute : DocumentationAttribute
    {
        public UpdatedByDocumentationAttribute() : base()
        {
            RequiredForPost = false;
            RequiredForPut = false;
            IsReadOnly = true;
            NotesForPost = "Auto-assigned";
            NotesForPut = "Auto-assigned";
            Description = "Indicates last user that updated the entity.";
            MaxLength = 8;
        }
    }
}
