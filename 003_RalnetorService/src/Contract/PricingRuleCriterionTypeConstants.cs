namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// Constants for the PricingRuleCriterionType Type IDs
	/// </summary>
	public static class PricingRuleCriterionTypeConstants
	{
		/// <summary>The Order Appeal</summary>
		public const int OrderAppeal = 2;

		/// <summary>The Order Source</summary>
		public const int OrderSource = 3;

		/// <summary>The Constituent Constituency</summary>
		public const int ConstituentConstituency = 4;

		/// <summary>The Constituent Attribute</summary>
		public const int ConstituentAttribute = 5;

		/// <summary>The Constituent Ranking</summary>
		public const int ConstituentRanking = 7;

		/// <summary>The Constituent List</summary>
		public const int ConstituentList = 8;

		/// <summary>The Promoted Appeal Source</summary>
		public const int PromotedAppealSource = 9;

		/// <summary>The Qualifying Performance</summary>
		public const int QualifyingPerformance = 11;

		/// <summary>The Qualifying Prod Season</summary>
		public const int QualifyingProdSeason = 12;

		/// <summary>The Qualifying Package</summary>
		public const int QualifyingPackage = 13;

		/// <summary>The Qualifying Zone</summary>
		public const int QualifyingZone = 14;

		/// <summary>The Qualifying Price Type 1</summary>
		public const int QualifyingPriceType1 = 15;

		/// <summary>The Qualifying Price Type 2</summary>
		public const int QualifyingPriceType2 = 16;

		/// <summary>The Qualifying Seat Count 1</summary>
		public const int QualifyingSeatCount1 = 17;

		/// <summary>The Qualifying Seat Count 2</summary>
		public const int QualifyingSeatCount2 = 18;

		/// <summary>The Result Performance</summary>
		public const int ResultPerformance = 20;

		/// <summary>The Result Prod Season</summary>
		public const int ResultProdSeason = 21;

		/// <summary>The Result Package</summary>
		public const int ResultPackage = 22;

		/// <summary>The Result Zone</summary>
		public const int ResultZone = 23;

		/// <summary>The Result Price Type</summary>
		public const int ResultPriceType = 24;

		/// <summary>The Result Seat Count</summary>
		public const int ResultSeatCount = 25;

		/// <summary>The Result Max Seats</summary>
		public const int ResultMaxSeats = 26;

		/// <summary>The Apply To Lowest Common Number Of Seats</summary>
		public const int ApplyToLowestCommonNumberOfSeats = 27;

		/// <summary>The Qualifying Season Package Type</summary>
		public const int QualifyingSeasonPackageType = 29;

		/// <summary>The Result Season Package Type</summary>
		public const int ResultSeasonPackageType = 31;
	}
}
