using System;

namespace Ralnetor.Service.Client.Attributes
{
    /// <summary>
    /// Metadata read by documentation tooling; it has no effect on serialization or validation in
    /// this code.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DocumentationAttribute : Attribute
    {
        // Use this to indicate that the property is ALWAYS required for POST.
        // Can NOT be used if RequiredForPut is used.
        // Can NOT be used if Required is used.
        // Set ONE of the following to true: RequiredForPost, RequiredForPut, Required.
        public bool RequiredForPost { get; set; }
        // Used to document notes only for the post action (creation).
        public string NotesForPost { get; set; }
        // Use this to indicate that the property is ALWAYS required for PUT.
        // Can NOT be used if RequiredForPost is used.
        // Can NOT be used if Required is used.
        // Set ONE of the following to true: RequiredForPost, RequiredForPut, Required.
        public bool RequiredForPut { get; set; }
        // Used to document notes only for the put action (update).
        public string NotesForPut { get; set; }
        // Use this if the property is required for ALL operations (create/update/delete). 
        // Can NOT be used if RequiredForPost or RequiredForPut is used.
        // Set ONE of the following to true: RequiredForPost, RequiredForPut, Required.
        public bool Required { get; set; }
        // This property is read only - always.
        public bool IsReadOnly { get; set; }
        // Use this maximum character length of the string field (if type is a string).
        public int MaxLength { get; set; }
        // Write description here.
        public string Description { get; set; }
        // When documenting a FK constraint, put FK table here.
        public string FKTable { get; set; }
        // When documenting a FK constraint, put FK resource name here.
        public string FKResourceName { get; set; }
        // When documenting a FK constraint, put FK column name here.
        public string FKColumn { get; set; }
        // If true the documention must be edited manually and should not be overridden by 'Update Docs' core service.
        public bool Manual { get; set; }
    }

    /// <summary>
    /// Preset for UpdatedDateTime members, matching the inline Documentation settings used on the
    /// entity classes.
    /// </summary>
    public class UpdatedDateTimeDocumentationAttribute : DocumentationAttribute
    {
        public UpdatedDateTimeDocumentationAttribute()
        {
            RequiredForPost = false;
            // A PUT must echo the fetched timestamp so the service can reject updates made against
            // a stale copy.
            RequiredForPut = true;
            NotesForPost = "Auto-assigned";
            NotesForPut = "Auto-assigned";
            Description = "Indicates last time the entity was updated.  Most be provided with request if action is available as this is used to verify entity has not been updated since last fetch (optimistic locking).";
        }
    }

    /// <summary>
    /// Preset for UpdatedBy members, read-only and capped at 8 characters, the same limit as a
    /// UserGroupId.
    /// </summary>
    public class UpdatedByDocumentationAttribute : DocumentationAttribute
    {
        public UpdatedByDocumentationAttribute()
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

    /// <summary>
    /// Preset for CreatedBy members; it also caps the user id at 8 characters.
    /// </summary>
    public class CreatedByDocumentationAttribute : DocumentationAttribute
    {
        public CreatedByDocumentationAttribute()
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

    /// <summary>
    /// Preset for CreateLocation members; the host name is capped at 16 characters.
    /// </summary>
    public class CreateLocationDocumentationAttribute : DocumentationAttribute
    {
        public CreateLocationDocumentationAttribute()
        {
            RequiredForPost = false;
            RequiredForPut = false;
            IsReadOnly = true;
            NotesForPost = "Auto-assigned";
            NotesForPut = "Auto-assigned";
            Description = "Indicates hostname used when creating the entity.";
            MaxLength = 16;
        }
    }

    /// <summary>
    /// Preset for CreatedDateTime members. No MaxLength is set, so it stays at 0, the default for a
    /// non-string member.
    /// </summary>
    public class CreatedDateTimeDocumentationAttribute : DocumentationAttribute
    {
        public CreatedDateTimeDocumentationAttribute()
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
