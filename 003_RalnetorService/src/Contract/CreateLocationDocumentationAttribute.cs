/*
 * A Documentation attribute preset for a create-location field, so a property can use it without
 * passing any arguments.
 */
namespace Ralnetor.Service.Contract
{

    public class CreateLocationDocumentationAttribute : DocumentationAttribute
    {
        public CreateLocationDocumentationAttribute() : base()
        {

            RequiredForPost = false;
            RequiredForPut = false;
            IsReadOnly = true;
            NotesForPost = "Auto-assigned";
            NotesForPut = "Auto-assigned";
            Description = "Indicates hostname used when creating the entity.";
            // Caps the documented length at 16, twice the created-by limit.
            MaxLength = 16;
        }
    }
}
