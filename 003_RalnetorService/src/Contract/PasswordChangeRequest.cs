/*
 * Request body for a password change, holding the old and new plain-text values, each marked
 * required and capped at 16 characters by its Documentation attribute.
 */
namespace Ralnetor.Service.Contract
{
    public class PasswordChangeRequest
    {
        [Documentation(Required = true,
            MaxLength = 16,
            NotesForPost = "Must match user's current password or call will fail.")]
        public string OldPassword { get; set; }

        [Documentation(Required = true,
            MaxLength = 16,
            NotesForPost = "The plain text password you wish to be hashed and stored.")]
        public string NewPassword { get; set; }
    }
}
