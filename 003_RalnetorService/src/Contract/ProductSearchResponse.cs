/*
 * Describes one row of a product search result, mixing package and performance identifiers with
 * availability counts, sale and package-kind flags, date ranges and ranking values. All value-type
 * members are non-nullable, so any member left unset reads as 0, false or DateTime.MinValue.
 */
using System;

namespace Ralnetor.Service.Contract
{
	public class ProductSearchResponse
	{
		public int PackageId { get; set; }
		public int PerformanceId { get; set; }
		public string PackageCode { get; set; }
		public string PerformanceCode { get; set; }
		public DateTime PerformanceDate { get; set; }
		/// <summary>
		/// Both availability counts are plain ints, so an unset count is indistinguishable from
		/// zero seats.
		/// </summary>
		public int GrossAvailability { get; set; }
		public int AvailabilityByConstituent { get; set; }
		public int FacilityId { get; set; }
		public Int16 TimeSlotId { get; set; }
		public string Description { get; set; }
		public bool IsOnSale { get; set; }
		public int BusinessUnitId { get; set; }
		public int ProductionSeasonId { get; set; }
		public bool IsFixedSeatPackage { get; set; }
		public int ZoneMapId { get; set; }
		public DateTime StartDateTime { get; set; }
		public DateTime EndDateTime { get; set; }
		public DateTime FirstDateTime { get; set; }
		public DateTime LastDateTime { get; set; }
		/// <summary>
		/// SearchWeight and SearchRelevance are plain ints, and nothing in this class sorts or
		/// compares rows by them.
		/// </summary>
		public int SearchWeight { get; set; }
		public bool IsSuperPackage { get; set; }
		public bool IsFlexPackage { get; set; }
		public int ProductTypeId { get; set; }
		public string ProductTypeDescription { get; set; }
		public int PerformanceStatusId { get; set; }
		public int SearchRelevance { get; set; }
		public Int16 SeasonId { get; set; }
		public string SeasonDescription { get; set; }
		public string ProductionSeasonDescription { get; set; }
		public string ProductShortDescription { get; set; }
		public DateTime PackageDateTime { get; set; }
	}
}
