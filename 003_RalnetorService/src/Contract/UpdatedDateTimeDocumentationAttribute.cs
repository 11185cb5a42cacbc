/*
 * A Documentation attribute preset for the last-update timestamp: optional on POST but required on
 * PUT. Unlike the created and updated-by presets, it does not set IsReadOnly or a MaxLength.
 */
namespace Ralnetor.Service.Contract
{
    public class UpdatedDateTimeDocumentationAttribute : DocumentationAttribute
    {
        public UpdatedDateTimeDocumentationAttribute() : base()
        {
            RequiredForPost = false;
            RequiredForPut = true;
            NotesForPost = "Auto-assigned";
            NotesForPut = "Auto-assigned";
            Description = "Indicates last time the entity was updated.  Most be provided with request if action is available as this is used to verify entity has not been updated since last fetch (optimistic locking).";
        }
    }
}
