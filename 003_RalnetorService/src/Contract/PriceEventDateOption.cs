namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// Pricing Event Date Option
	/// </summary>
	public enum PriceEventDateOption
	{
		/// <summary>
		/// The actual dates
		/// </summary>
		ActualDates = 0,

		/// <summary>
		/// Relative Dates
		/// </summary>
		RelativeDates = 1
	}
}
