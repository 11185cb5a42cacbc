/*
 * Describes one seat in a layout. Its printed row and number are strings, while its logical row
 * and number and its x/y position are integers. The Documentation attributes name the foreign-key
 * table and resource for each id. Every id is a non-nullable Int32, so an unset one reads as 0.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class Seat
    {
        public Int32 Id { get; set; }

        [Documentation(FKTable = "TR_SECTION", FKColumn = "id", FKResourceName = "Sections")]
        public Int32 SectionId { get; set; }

        public String SeatRow { get; set; }

        public String SeatNumber { get; set; }

        [Documentation(FKTable = "T_ZONE", FKColumn = "zone_no", FKResourceName = "Zones")]
        public Int32 ZoneId { get; set; }

        /// <summary>
        /// Unlike the other keyed ids, this attribute gives only the table and column, with no
        /// FKResourceName.
        /// </summary>
        [Documentation(FKTable = "TR_AC", FKColumn = "id")]
        public Int32 AllocationId { get; set; }

        [Documentation(FKTable = "TR_SEAT_CODE", FKColumn = "id", FKResourceName = "SeatCodes")]
        public Int32 SeatTypeId { get; set; }

        /// <summary>
        /// The logical row and number are integers kept apart from the string SeatRow and
        /// SeatNumber, which can hold non-numeric labels.
        /// </summary>
        public Int32 LogicalSeatRow { get; set; }

        public Int32 LogicalSeatNumber { get; set; }

        public Int32 XPosition { get; set; }

        public Int32 YPosition { get; set; }

        public Boolean IsSeat { get; set; }

        [Documentation(FKTable = "TR_SEAT_STATUS", FKColumn = "id", FKResourceName = "SeatStatuses")]
        public Int32 SeatStatusId { get; set; }

        public String AisleIndicator { get; set; }

        public Boolean HasStairs { get; set; }

        [Documentation(FKTable = "TX_SMAP_SCREEN", FKColumn = "screen_no")]
        public Int32 ScreenId { get; set; }

        public String DisplayLetter { get; set; }

        [Documentation(FKTable = "T_HC", FKColumn = "hc_no", FKResourceName = "HoldCodes")]
        public Int32 HoldCodeId { get; set; }
    }
}
