/*
 * A minimal constituent reference with id, sort name and display name, marked Serializable.
 */
using System;

namespace Ralnetor.Service.Contract {


	[Serializable]
	public class ConstituentDisplaySummary
	{

		public int? Id { get; set; }

		public string SortName { get; set; }

		public string DisplayName { get; set; }
	}
}
