/*
 * Element ids for order-level fields on tickets, declared in ascending order with gaps.
 */
using Ralnetor.Service.Client.Web;

namespace Ralnetor.Service.Client.Templates
{
    public class DesignElementTicketGroupOrder
    {
        public int TotalOrderAmount = 11;
        public int OrderNumber = 31;
        public int OrderDate = 35;
        public int OrderNotes = 36;
        public int CreatedBy = 37;
        public int CreatedLocation = 38;
        /// <summary>
        /// The ids 41 to 45 run in a row, then SourceDescription skips 46, which is TicketNumber in
        /// DesignElementTicketGroupSeat.
        /// </summary>
        public int ReprintFlag = 41;
        public int ResoldFlag = 42;
        public int CompReason = 43;
        public int PrintedBy = 44;
        public int PrintedLocation = 45;
        public int SourceDescription = 47;
        /// <summary>
        /// The five order totals per layer category take 129 to 133, so category n is 128 + n; the
        /// order price layer categories follow at 134 to 138, which is 133 + n.
        /// </summary>
        public int OrderTotalPriceByLayerCategory1 = 129;
        public int OrderTotalPriceByLayerCategory2 = 130;
        public int OrderTotalPriceByLayerCategory3 = 131;
        public int OrderTotalPriceByLayerCategory4 = 132;
        public int OrderTotalPriceByLayerCategory5 = 133;
        public int OrderPriceLayerCategory1 = 134;
        public int OrderPriceLayerCategory2 = 135;
        public int OrderPriceLayerCategory3 = 136;
        public int OrderPriceLayerCategory4 = 137;
        public int OrderPriceLayerCategory5 = 138;
        /// <summary>
        /// CustomData n has id 233 + n, so CustomData10 is 243.
        /// </summary>
        public int CustomData1 = 234;
        public int CustomData2 = 235;
        public int CustomData3 = 236;
        public int CustomData4 = 237;
        public int CustomData5 = 238;
        public int CustomData6 = 239;
        public int CustomData7 = 240;
        public int CustomData8 = 241;
        public int CustomData9 = 242;
        public int CustomData10 = 243;
        public int SourceNumber = 246;
    }
}
