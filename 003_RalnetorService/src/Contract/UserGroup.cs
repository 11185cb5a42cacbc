/*
 * User group with a string Id, an admin flag, four access flags, a Division and nullable audit
 * fields. No member carries a Documentation attribute, and the bool flags read as false when
 * unset.
 */
using System;

namespace Ralnetor.Service.Contract {
	public class UserGroup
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
		public DateTime? CreatedDateTime { get; set; }
		public string CreateLocation { get; set; }
		public string CreatedBy { get; set; }
		public DateTime? UpdatedDateTime { get; set; }
		public string UpdatedBy { get; set; }
	}
	
}
