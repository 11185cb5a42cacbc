/*
 * Describes one production season found by a search, with its dates, season and production
 * references, interest weight and text fields.
 */
using System;

namespace Ralnetor.Service.Contract
{
	public class ProductionSeasonSearchResponse
	{
		public int ProductionSeasonId { get; set; }
		public string ProductionSeasonDescription { get; set; }
		public DateTime? FirstPerformanceDate { get; set; }
		public DateTime? LastPerformanceDate { get; set; }
		public string PremiereDescription { get; set; }
		/// <summary>
		/// Typed as EntitySummary rather than ProductionSummary.
		/// </summary>
		public EntitySummary Production { get; set; }
		/// <summary>
		/// Null when no weight is supplied, unlike the non-nullable rank fields in
		/// ProductSearchResponse.
		/// </summary>
		public int? ConstituentInterestWeight { get; set; }
		public SeasonSummary Season { get; set; }
		public string ShortName { get; set; }
		public string Text1 { get; set; }
		public string Text2 { get; set; }
		public string Text3 { get; set; }
		public string Text4 { get; set; }
	}
}
