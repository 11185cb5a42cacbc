/*
 * A short view of a sales layout with its description, id and flags, without dimensions, child
 * lists or audit fields.
 */
namespace Ralnetor.Service.Contract
{
	public class SalesLayoutSummary
	{
		/// <summary>
		/// Keeps the 30-character limit that SalesLayout declares for Description.
		/// </summary>
		[Documentation(Required = true, MaxLength = 30)]
		public string Description { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		[Documentation(Required = true)]
		public bool Inactive { get; set; }
		[Documentation(Required = true)]
		public bool PrimaryIndicator { get; set; }
	}
}
