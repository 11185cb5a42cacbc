/*
 * Works with gift certificates keyed by a string number: it looks one up, unlocks it, and posts a
 * redemption request to get transaction details back. The number is joined into the path by string
 * concatenation rather than interpolation, as the template's {giftCertificateNumber} placeholder
 * shows.
 */
namespace Ralnetor.Service.Facades.Finance
{
    using System;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    public class GiftCertificatesFacade : BaseFacade, IGiftCertificatesFacade
    {
        public GiftCertificatesFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<GiftCertificateInfo>> Get(string giftCertificateNumber)
        {
            var uri = "Finance/GiftCertificates/" + giftCertificateNumber;
            return await _Http.AtUrl(uri, "Finance/GiftCertificates/{giftCertificateNumber}").Get<GiftCertificateInfo>();
        }

        public async Task<IRestResponse<GiftCertificateInfo>> Unlock(string giftCertificateNumber)
        {
            var uri = "Finance/GiftCertificates/" + giftCertificateNumber + "/Unlock";
            // Unlock is a POST whose body is the certificate number itself, the same value already
            // in the path. The reply is read as GiftCertificateInfo, the same type Get returns.
            return await _Http.AtUrl(uri, "Finance/GiftCertificates/{giftCertificateNumber}/Unlock").Post<string, GiftCertificateInfo>(giftCertificateNumber);
        }

        public async Task<IRestResponse<GiftCertificateTransactions>> TransactionDetailsForRedemption(GiftCertificateRedemptionRequest giftCertificateRedemptionRequest)
        {
            var uri = "Finance/GiftCertificates/TransactionDetailsForRedemption";
            return await _Http.AtUrl(uri, "Finance/GiftCertificates/TransactionDetailsForRedemption").Post<GiftCertificateRedemptionRequest, GiftCertificateTransactions>(giftCertificateRedemptionRequest);
        }


    }
}
