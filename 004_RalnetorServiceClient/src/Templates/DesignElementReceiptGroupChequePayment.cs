/*
 * Element ids for cheque payment fields on receipts; 173 to 175 are consecutive and PaymentNumber
 * stands apart at 195.
 */
using Ralnetor.Service.Client.Web;

namespace Ralnetor.Service.Client.Templates
{
    public class DesignElementReceiptGroupChequePayment
    {
        public int ChequeAmountPaid = 173;
        public int ChequeNumber = 174;
        public int ChequeName = 175;
        public int PaymentNumber = 195;
    }
}
