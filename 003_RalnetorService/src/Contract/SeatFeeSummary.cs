/*
 * Summarizes a seat fee by id and description, with its category as a nested EntitySummary.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class SeatFeeSummary
    {
        public Int32 Id { get; set; }
        public String Description { get; set; }
        public EntitySummary Category { get; set; }
    }
}
