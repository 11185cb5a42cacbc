/*
 * A Documentation attribute preset for a created-by field: optional on POST and PUT, read-only,
 * noted auto-assigned, and limited to 8 characters.
 */
namespace Ralnetor.Service.Contract
{
    public class CreatedByDocumentationAttribute : DocumentationAttribute
    {
        public CreatedByDocumentationAttribute() : base()
        {
            RequiredForPost = false;
            RequiredForPut = false;
            IsReadOnly = true;
            NotesForPost = "Auto-assigned";
            NotesForPut = "Auto-assigned";
            Description = "Indicates userid that created the entity.";
            MaxLength = 8;
        }
    }
}
