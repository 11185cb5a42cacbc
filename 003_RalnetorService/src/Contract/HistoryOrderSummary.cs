/*
 * Order id with its non-nullable order date and time.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class HistoryOrderSummary
    {
        public int Id { get; set; }
        public DateTime OrderDateTime { get; set; }
    }
}
