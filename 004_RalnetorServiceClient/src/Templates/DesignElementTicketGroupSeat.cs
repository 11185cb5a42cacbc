/*
 * Element ids for seat-level fields on tickets, the largest group, declared in ascending order
 * with gaps.
 */
using Ralnetor.Service.Client.Web;

namespace Ralnetor.Service.Client.Templates
{
    public class DesignElementTicketGroupSeat
    {
        /// <summary>
        /// TicketNumber 46 and PriceTypeDescription 48 leave 47, which is SourceDescription in the
        /// order groups.
        /// </summary>
        public int TicketNumber = 46;
        public int PriceTypeDescription = 48;
        /// <summary>
        /// Each five-member family is consecutive: PriceLayerCategory n is 48 + n, PriceLayerName n
        /// is 77 + n, Price n is 82 + n and TotalPriceByLayerCategory n is 87 + n. For example,
        /// Price3 is 85.
        /// </summary>
        public int PriceLayerCategory1 = 49;
        public int PriceLayerCategory2 = 50;
        public int PriceLayerCategory3 = 51;
        public int PriceLayerCategory4 = 52;
        public int PriceLayerCategory5 = 53;
        public int Theatre = 54;
        public int SectionShortDescription = 55;
        public int SectionDescription = 56;
        public int SectionPrintDescription = 57;
        public int SeatRow = 58;
        public int SeatNumber = 59;
        public int PriceZoneDescription = 60;
        public int PriceZoneShortDescription = 61;
        public int CheckCode = 62;
        public int PriceLayerName1 = 78;
        public int PriceLayerName2 = 79;
        public int PriceLayerName3 = 80;
        public int PriceLayerName4 = 81;
        public int PriceLayerName5 = 82;
        public int Price1 = 83;
        public int Price2 = 84;
        public int Price3 = 85;
        public int Price4 = 86;
        public int Price5 = 87;
        public int TotalPriceByLayerCategory1 = 88;
        public int TotalPriceByLayerCategory2 = 89;
        public int TotalPriceByLayerCategory3 = 90;
        public int TotalPriceByLayerCategory4 = 91;
        public int TotalPriceByLayerCategory5 = 92;
        public int BasePrice = 93;
        public int TotalTicketPrice = 144;
        public int TicketText = 189;
        public int SectionAdditionalText = 197;
        public int PriceZoneAbbreviation = 198;
        public int PriceZoneLegend = 199;
        public int SectionAdditionalText2 = 204;
        public int PriceTypeShortDescription = 212;
        /// <summary>
        /// These two take 230 and 231, directly after the user-defined ids 224 to 229.
        /// </summary>
        public int TotalPerSeatFees = 230;
        public int TotalIncludingPerSeatFees = 231;
        public int PriorHoldCodeLegend = 232;
        public int PriorHoldCodeDescription = 233;
        public int NScanNumber = 244;
        public int DiscountTypeDescription = 247;
        public int DiscountTypeShortDescription = 248;
        public int PriceWithoutDiscount = 249;
        public int DiscountAmount = 250;
        /// <summary>
        /// PriceZoneTime is 269 and ZonePerformanceTime is 271; none of these groups assigns 270.
        /// </summary>
        public int PriceZoneTime = 269;
        public int ZonePerformanceTime = 271;
        public int ZoneGroup = 272;
        public int PricingRuleMessage = 276;
        public int PricingRuleDescription = 277;
        public int PriceTypeAlias = 286;
    }
}
