/*
 * A Documentation attribute preset for a creation timestamp: optional on POST and PUT, read-only
 * and auto-assigned, with no MaxLength unlike the created-by preset.
 */
namespace Ralnetor.Service.Contract
{
    public class CreatedDateTimeDocumentationAttribute : DocumentationAttribute
    {
        public CreatedDateTimeDocumentationAttribute() : base()
        {
            RequiredForPost = false;
            RequiredForPut = false;
            IsReadOnly = true;
            NotesForPost = "Auto-assigned";
            NotesForPut = "Auto-assigned";
            Description = "The date and time when the entity was created.";
        }
    }
}
