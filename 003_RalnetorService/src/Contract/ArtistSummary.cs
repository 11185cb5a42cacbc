/*
 * Shorter artist shape with a non-nullable Id, the voice as an EntitySummary instead of a number,
 * and Biography in place of Bio.
 */
namespace Ralnetor.Service.Contract {
	public class ArtistSummary
	{
		public int Id { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string MiddleName { get; set; }
		public EntitySummary Voice { get; set; }
		public string Biography { get; set; }
	}
}
