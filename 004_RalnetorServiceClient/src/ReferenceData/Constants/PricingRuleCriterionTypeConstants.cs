/*
 * Integer codes for pricing-rule criterion types, grouped by name into order, constituent,
 * qualifying and result criteria. The values are not contiguous, so code should compare against
 * these names and not assume a range. Because each is const, its value is copied into calling
 * assemblies at compile time, so changing one means rebuilding them.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData.Constants
{
    [DataContract]

    public static class PricingRuleCriterionTypeConstants 
    {
        public const int OrderAppeal = 2;
        public const int OrderSource = 3;
        public const int ConstituentConstituency = 4;
        public const int ConstituentAttribute = 5;
        public const int ConstituentRanking = 7;
        public const int ConstituentList = 8;
        public const int PromotedAppealSource = 9;
        public const int QualifyingPerformance = 11;
        public const int QualifyingProdSeason = 12;
        public const int QualifyingPackage = 13;
        public const int QualifyingZone = 14;
        /// <summary>
        /// Qualifying price types and seat counts each come as a 1 and a 2 variant, while the
        /// result side has a single code for each.
        /// </summary>
        public const int QualifyingPriceType1 = 15;
        public const int QualifyingPriceType2 = 16;
        public const int QualifyingSeatCount1 = 17;
        public const int QualifyingSeatCount2 = 18;
        public const int ResultPerformance = 20;
        public const int ResultProdSeason = 21;
        public const int ResultPackage = 22;
        public const int ResultZone = 23;
        public const int ResultPriceType = 24;
        public const int ResultSeatCount = 25;
        public const int ResultMaxSeats = 26;
        public const int ApplyToLowestCommonNumberOfSeats = 27;
        public const int QualifyingSeasonPackageType = 29;
        public const int ResultSeasonPackageType = 31;
    }
}
