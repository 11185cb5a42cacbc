/*
 * Request body for a password change, holding the current password and the new one; both are
 * documented as required with at most 16 characters.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Security
{
	/// <summary>
	/// Password change request.
	/// </summary>
	[DataContract(Name = "PasswordChangeRequest", Namespace = "")]
	public class PasswordChangeRequest
	{
		[DataMember, Documentation(Required = true, MaxLength = 16, NotesForPost = "Must match user's current password or call will fail.")]
		public string OldPassword { get; set; }

		/// <summary>
		/// The value is sent as plain text; this class does no hashing itself.
		/// </summary>
		[DataMember, Documentation(Required = true, MaxLength = 16, NotesForPost = "The plain text password you wish to be hashed and stored.")]
		public string NewPassword { get; set; }
	}
}
