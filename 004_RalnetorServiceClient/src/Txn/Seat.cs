/*
 * Data contract for one seat. It holds string row and number labels, integer logical and X/Y
 * positions, flags, and integer references to section, zone, allocation, seat type, status, screen
 * and hold code.
 */
namespace Ralnetor.Service.Client.Txn
{
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

    [DataContract(Name = "Seat", Namespace = "")]
    public class Seat
    {
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// The Documentation attribute records the foreign key as the id column of TR_SECTION and
        /// names the Sections resource. The other FK attributes below follow the same pattern.
        /// </summary>
        [DataMember]
        [Documentation(FKColumn = "id", FKTable = "TR_SECTION", FKResourceName = "Sections")]
        public int SectionId { get; set; }

        /// <summary>
        /// SeatRow and SeatNumber are strings, so non-numeric labels pass through as sent;
        /// LogicalSeatRow and LogicalSeatNumber carry the integer form.
        /// </summary>
        [DataMember]
        public string SeatRow { get; set; }

        [DataMember]
        public string SeatNumber { get; set; }

        [DataMember]
        [Documentation(FKColumn = "zone_no", FKTable = "T_ZONE", FKResourceName = "Zones")]
        public int ZoneId { get; set; }

        /// <summary>
        /// This key names a table but no FKResourceName, as do the screen key below.
        /// </summary>
        [DataMember]
        [Documentation(FKColumn = "id", FKTable = "TR_AC")]
        public int AllocationId { get; set; }

        [DataMember]
        [Documentation(FKColumn = "id", FKTable = "TR_SEAT_CODE", FKResourceName = "SeatCodes")]
        public int SeatTypeId { get; set; }

        [DataMember]
        public int LogicalSeatRow { get; set; }

        [DataMember]
        public int LogicalSeatNumber { get; set; }

        /// <summary>
        /// XPosition and YPosition are plain integers, with no unit stated in the contract.
        /// </summary>
        [DataMember]
        public int XPosition { get; set; }

        [DataMember]
        public int YPosition { get; set; }

        [DataMember]
        public bool IsSeat { get; set; }

        [DataMember]
        [Documentation(FKColumn = "id", FKTable = "TR_SEAT_STATUS", FKResourceName = "SeatStatuses")]
        public int SeatStatusId { get; set; }

        [DataMember]
        public string AisleIndicator { get; set; }

        [DataMember]
        public bool HasStairs { get; set; }

        [DataMember]
        [Documentation(FKColumn = "screen_no", FKTable = "TX_SMAP_SCREEN")]
        public int ScreenId { get; set; }

        [DataMember]
        public string DisplayLetter { get; set; }

        /// <summary>
        /// Every reference id here is a plain int, so an unset reference is serialized as 0 instead
        /// of being omitted.
        /// </summary>
        [DataMember]
        [Documentation(FKColumn = "hc_no", FKTable = "T_HC", FKResourceName = "HoldCodes")]
        public int HoldCodeId { get; set; }
    }
}
