/*
 * Bundles the five ticket element-id groups into one object. Each field gets a fresh instance, so
 * new DesignElementTypeTicket().Seat.Price3 yields 85, and changing one object's fields leaves
 * other instances untouched.
 */
using Ralnetor.Service.Client.Web;

namespace Ralnetor.Service.Client.Templates
{
    public class DesignElementTypeTicket
    {
        public DesignElementTicketGroupPerformance Performance = new DesignElementTicketGroupPerformance();
        public DesignElementTicketGroupSeat Seat = new DesignElementTicketGroupSeat();
        public DesignElementTicketGroupAccount Account = new DesignElementTicketGroupAccount();
        public DesignElementTicketGroupOrder Order = new DesignElementTicketGroupOrder();
        public DesignElementTicketGroupUserDefined UserDefined = new DesignElementTicketGroupUserDefined();
    }
}
