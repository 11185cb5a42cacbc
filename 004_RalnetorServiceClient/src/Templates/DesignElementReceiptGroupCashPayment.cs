/*
 * Element ids for cash payment fields on receipts, held as public mutable instance fields.
 */
using Ralnetor.Service.Client.Web;

namespace Ralnetor.Service.Client.Templates
{
    public class DesignElementReceiptGroupCashPayment
    {
        public int CashAmountPaid = 172;
        public int AmountTendered = 264;
        public int ChangeDue = 265;
    }
}
