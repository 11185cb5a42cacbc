/*
 * A health result: overall success, a timestamp, a time zone name and the per-dependency results.
 */
namespace Ralnetor.Service.Contract
{
    using System;

    public class Status
    {
        public bool Success { get; set; }

        public DateTime TimeStamp { get; set; }

        public string TimeZone { get; set; }

        public Dependencies Dependencies { get; set; }
    }
}
