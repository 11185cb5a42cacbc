/*
 * A Serializable header for one constituent: two full-name lines, constituency and inactive text,
 * non-nullable type and group ids, a worker flag and extra header element values.
 */
using System;

namespace Ralnetor.Service.Contract {


	[Serializable]
	public class ConstituentHeader
	{

		public int ConstituentId { get; set; }

		public string FullName1 { get; set; }

		public string FullName2 { get; set; }

		public string AllConstituencies { get; set; }

		public string Inactive { get; set; }

		public int ConstituentTypeId { get; set; }

		public int ConstituentGroupId { get; set; }

		public bool WorkerIndicator { get; set; }

		public HeaderElementValues HeaderElementValues { get; set; }
	}
}
