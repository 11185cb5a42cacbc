/*
 * Element ids for gift certificate fields on receipts. The range 208 to 214 skips 212, which
 * DesignElementTicketGroupSeat uses for PriceTypeShortDescription.
 */
using Ralnetor.Service.Client.Web;

namespace Ralnetor.Service.Client.Templates
{
    public class DesignElementReceiptGroupGiftCertificate
    {
        public int GiftCertificateOriginalAmount = 208;
        public int GiftCertificateCurrentBalance = 209;
        public int GiftCertificateUsedInOrder = 210;
        public int GiftCertificateUsed = 211;
        public int GiftCertificateOriginalDate = 213;
        public int GiftCertificateNumber = 214;
        public int GiftCertificateRecipient = 279;
    }
}
