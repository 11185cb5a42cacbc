using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Txn;

// ReSharper disable once CheckNamespace
namespace Ralnetor.Service.Client.CRM
{
	/// <summary>
	/// TicketHistory
	/// </summary>
	[DataContract(Name = "TicketHistory",
		Namespace = "")]
	public class TicketHistory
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
		/// Gets or sets the title.
		/// </summary>
		[DataMember()]
		public TitleSummary Title { get; set; }

		/// <summary>
		/// Gets or sets the production.
		/// </summary>
		[DataMember()]
		public ProductionSummary Production { get; set; }

		/// <summary>
		/// Gets or sets the production season.
		/// </summary>
		[DataMember()]
		public EntitySummary ProductionSeason { get; set; }

		/// <summary>
		/// Gets or sets the performance.
		/// </summary>
		[DataMember()]
		public HistoryPerformanceSummary Performance { get; set; }

		/// <summary>
		/// Gets or sets the package.
		/// </summary>
		[DataMember()]
		public HistoryPackageSummary Package { get; set; }


		/// <summary>
		/// Gets or sets the theater.
		/// </summary>
		[DataMember()]
		public TheaterSummary Theater { get; set; }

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
		/// Gets or sets the pricing rule.
		/// </summary>
		[DataMember()]
		public EntitySummary Rule { get; set; }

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
		/// Gets or sets the ticket type.
		/// </summary>
		[DataMember()]
		public string TicketType { get; set; }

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
		/// Gets or sets the list of concatenated locations, seat by seat.
		/// </summary>
		[DataMember()]
		public string Locations { get; set; }
	}
}
