/*
 * Counts the available seats for one combination of section, zone and screen id.
 */
using System;

namespace Ralnetor.Service.Contract
{
	public class SeatSummary
	{
        public Int32 SectionId { get; set; }
        public Int32 ZoneId { get; set; }
        public Int32 ScreenId { get; set; }
        public Int32 AvailableCount { get; set; }
    }
}
