using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// Collection of prices.
	/// </summary>
	public class Prices: List<PriceSummary>
	{
	}

	/// <summary>
	/// Represents the prices of a performance.
	/// </summary>
	public class PriceSummary
	{
        /// <summary>
        /// Returns or sets the performance identifier of the prices.
        /// </summary>
        public int PerformanceId { get; set; }

        /// <summary>
        /// Returns or sets the package identifier of the prices.
        /// </summary>
		public int PackageId { get; set; }

        /// <summary>
        /// Returns or sets the zone identifier of the prices.
        /// </summary>
		public int ZoneId { get; set; }

        /// <summary>
        /// Returns or sets the price type identifier of the prices.
        /// </summary>
		public int PriceTypeId { get; set; }

        /// <summary>
        /// Returns or sets the price of the prices.
        /// </summary>
		public decimal Price  { get; set; }

        /// <summary>
        /// Returns or sets the enabled status of the prices.
        /// </summary>
		public bool Enabled { get; set; }

        /// <summary>
        /// Returns or sets the editable status of the prices.
        /// </summary>
		public bool IsEditable { get; set;}

        /// <summary>
        /// Returns or sets the layer type identifier of the prices.
        /// </summary>
		public int? LayerTypeId { get; set; }

        /// <summary>
        /// Returns or sets the web editable status of the prices.
        /// </summary>
		public bool IsEditableForWeb { get; set; }

        /// <summary>
        /// Returns or sets the minimum price of the prices.
        /// </summary>
		public decimal EditableMinPrice { get; set; }

        /// <summary>
        /// Returns or sets the default base indicator of the prices.
        /// </summary>
		public bool IsBase { get; set; }

        /// <summary>
        /// Returns or sets the parent package identifier of the prices.
        /// </summary>
		public int ParentPackageId { get; set; }

        /// <summary>
        /// Returns or sets the performance price type identifier of the prices.
        /// </summary>
		public int PerformancePriceTypeId { get; set; }

        /// <summary>
        /// Returns or sets the minimum price of the prices.
        /// </summary>
		public decimal MinPrice { get; set; }

        /// <summary>
        /// Returns or sets an indicator as to whether the price is the best price or not.
        /// </summary>
		public bool IsBest { get; set; }

        /// <summary>
        /// Returns or sets the offer indicator for the price
        /// </summary>
		public bool Offer { get; set; }

        /// <summary>
        /// Returns the mode of sale offer identifier
        /// </summary>
		public int ModeOfSaleOfferId { get; set; }
	}
}
