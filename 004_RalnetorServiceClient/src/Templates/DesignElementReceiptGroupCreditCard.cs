/*
 * Element ids for credit card fields on receipts, declared in ascending order from 7 to 307. The
 * EMV fields run from 280 to 285 in a row, but EMVEntryMethod sits apart at 307, so an EMV id
 * can't be found by counting on from EMVApplicationName.
 */
using Ralnetor.Service.Client.Web;

namespace Ralnetor.Service.Client.Templates
{
    public class DesignElementReceiptGroupCreditCard
    {
        public int CardHolder = 7;
        public int CardNumber = 8;
        public int Authorisation = 12;
        public int CreditCardChargedAmount = 143;
        public int Last4DigitsOfCardNumber = 196;
        public int CreditCardSwiped = 218;
        public int CreditCardPaymentNumber = 219;
        public int CreditCardEcommerceFlag = 220;
        public int CreditCardTransType = 221;
        public int BalanceAmountPartialAuth = 255;
        public int BalcurrencycodePartialAuth = 256;
        public int EMVApplicationName = 280;
        public int EMVApplicationIdentifier = 281;
        public int EMVPinVerified = 282;
        public int EMVHostResponseCode = 283;
        public int EMVHostResponseMessage = 284;
        public int EMVCryptogram = 285;
        public int EMVEntryMethod = 307;
    }
}
