/*
 * Reports whether a seat server is listening and its connection count.
 */
namespace Ralnetor.Service.Contract
{
    public class SeatServerStatus
    {
        public bool IsListening { get; set; }
        public int ConnectionsCount { get; set; }
    }
}
