/*
 * Same members as UserGroup without the created and updated audit fields, so the summary carries
 * nothing about who changed the group or when.
 */
namespace Ralnetor.Service.Contract {
	public class UserGroupSummary
	{
		public string Id { get; set; }
		public string Name { get; set; }
		public string Description { get; set; }
		public bool IsAdmin { get; set; }
		public bool AllowApp { get; set; }
		public bool AllowTablet { get; set; }
		public bool AllowOnTheGo { get; set; }
		public bool AllowAnalytics { get; set; }
		public Division Division { get; set; }

	}
	
}
