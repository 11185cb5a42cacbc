/*
 * Element ids for performance, package and production fields on tickets, declared in ascending
 * order from 1 to 290 with gaps.
 */
using Ralnetor.Service.Client.Web;

namespace Ralnetor.Service.Client.Templates
{
    public class DesignElementTicketGroupPerformance
    {
        /// <summary>
        /// The first six ids run from 1 to 6, and then PerformanceCampaign jumps to 67.
        /// </summary>
        public int PerformanceCode = 1;
        public int PerformanceDescription = 2;
        public int PerformanceDate = 3;
        public int PerformanceSeason = 4;
        public int PerformanceBeginTime = 5;
        public int PerformanceEndTime = 6;
        public int PerformanceCampaign = 67;
        public int PackageAbbreviation = 145;
        public int PackageCampaign = 146;
        public int PackageCode = 147;
        public int PackageDescription = 148;
        public int PerformanceLongTitle1 = 149;
        public int PerformanceLongTitle2 = 150;
        /// <summary>
        /// The info ids come in alternating pairs: PerformanceInfo1 and 2 are 151 and 152,
        /// PackageInfo1 and 2 are 153 and 154, then PerformanceInfo3 and 4 are 155 and 156 and
        /// PackageInfo3 and 4 are 157 and 158. So neither family can be computed as a base plus n.
        /// </summary>
        public int PerformanceInfo1 = 151;
        public int PerformanceInfo2 = 152;
        public int PackageInfo1 = 153;
        public int PackageInfo2 = 154;
        public int PerformanceInfo3 = 155;
        public int PerformanceInfo4 = 156;
        public int PackageInfo3 = 157;
        public int PackageInfo4 = 158;
        /// <summary>
        /// ProductionSeasonInfo n is 158 + n and TitleInfo n is 162 + n; ProductionInfo n, further
        /// down, is 176 + n.
        /// </summary>
        public int ProductionSeasonInfo1 = 159;
        public int ProductionSeasonInfo2 = 160;
        public int ProductionSeasonInfo3 = 161;
        public int ProductionSeasonInfo4 = 162;
        public int TitleInfo1 = 163;
        public int TitleInfo2 = 164;
        public int TitleInfo3 = 165;
        public int TitleInfo4 = 166;
        public int ProductionInfo1 = 177;
        public int ProductionInfo2 = 178;
        public int ProductionInfo3 = 179;
        public int ProductionInfo4 = 180;
        public int DayOfWeekAndTimeSlot = 193;
        public int TimeSlot = 194;
        public int Premiere = 206;
        public int DoorsOpenTime = 222;
        public int DoorsCloseTime = 223;
        public int PackageDate = 268;
        public int PerformanceId = 287;
        public int PackageId = 288;
        public int ProductionSeasonId = 289;
        public int WebPerformanceDescription = 290;
    }
}
