/*
 * Element ids for order-level fields on receipts. Eight of them, such as TotalOrderAmount 11 and
 * SourceNumber 246, have the same names and ids in DesignElementTicketGroupOrder, while the ids
 * from 176 to 188 appear only here.
 */
using Ralnetor.Service.Client.Web;

namespace Ralnetor.Service.Client.Templates
{
    public class DesignElementReceiptGroupOrder
    {
        public int TotalOrderAmount = 11;
        public int OrderNumber = 31;
        public int OrderDate = 35;
        public int OrderNotes = 36;
        public int CreatedBy = 37;
        public int CreatedLocation = 38;
        public int SourceDescription = 47;
        public int PaymentDate = 176;
        public int CurrentDate = 181;
        public int CurrentTime = 182;
        public int PaymentMethodAbbreviation = 187;
        public int PaymentTypeAbbreviation = 188;
        public int SourceNumber = 246;
    }
}
