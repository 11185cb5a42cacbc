/*
 * Short form of a seat map that holds only a description and a nullable id.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class SeatMapSummary
    {
        public String Description { get; set; }
        public Int32? Id { get; set; }
    }
}
