using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Txn;

// ReSharper disable once CheckNamespace
namespace Ralnetor.Service.Client.CRM
{
	/// <summary>
	/// PackageHistory
	/// </summary>
	[DataContract(Name = "PackageHistory",
		Namespace = "")]
	public class PackageHistory
	{
		/// <summary>
		/// Gets or sets the history id.
		/// </summary>
		[DataMember()]
		public int Id { get; set; }

		/// <summary>
		/// Gets or sets the season.
		/// </summary>
		[DataMember()]
		public SeasonSummary Season { get; set; }

		/// <summary>
		/// Gets or sets the package.
		/// </summary>
		[DataMember()]
		public HistoryPackageSummary Package { get; set; }

		/// <summary>
		/// Gets or sets the order.
		/// </summary>
		[DataMember()]
		public HistoryOrderSummary Order { get; set; }


		/// <summary>
		/// Gets or sets the mode of sale.
		/// </summary>
		[DataMember()]
		public ModeOfSaleSummary ModeOfSale { get; set; }

		/// <summary>
		/// Gets or sets the zone.
		/// </summary>
		[DataMember()]
		public ZoneSummary Zone { get; set; }

		/// <summary>
		/// Gets or sets the price type.
		/// </summary>
		[DataMember()]
		public EntitySummary PriceType { get; set; }

		/// <summary>
		/// Gets or sets the patron's constituent id.
		/// </summary>
		[DataMember()]
		public int? ConstituentId { get; set; }

		/// <summary>
		/// Gets or sets the role.
		/// </summary>
		[DataMember()]
		public string Role { get; set; }

		/// <summary>
		/// Gets or sets the amount.
		/// </summary>
		[DataMember()]
		public decimal? Amount { get; set; }

        /// <summary>
        /// Gets or sets the number of seats.
        /// </summary>
		[DataMember()]
		public int? NumberOfSeats { get; set; }

		/// <summary>
		/// Gets or sets the performance count.
		/// </summary>
		[DataMember()]
		public int? PerformanceCount { get; set; }

		/// <summary>
		/// Gets or sets the list of concatenated locations, seat by seat.
		/// </summary>
		[DataMember()]
		public string Locations { get; set; }
	}
}
