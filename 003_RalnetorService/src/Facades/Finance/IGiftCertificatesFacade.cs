using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.Finance
{
    /// <summary>
    /// Retrieves information about gift certificates, unlocks it, and gets the transaction details.This is used when a patron wants to redeem pass toward the amount due for an order.
    /// </summary>     
    public interface IGiftCertificatesFacade
    {
        /// <summary>
        /// Gets the information about gift certificate.
        /// </summary>
        /// <param name="giftCertificateNumber">The gift certificate number.</param>
        Task<IRestResponse<GiftCertificateInfo>> Get(string giftCertificateNumber);

        /// <summary>
        /// Unlocks a gift certificate.
        /// </summary>
        /// <param name="giftCertificateNumber">The gift certificate number.</param>
        Task<IRestResponse<GiftCertificateInfo>> Unlock(string giftCertificateNumber);

        /// <summary>
        /// Gets the transaction details based on the gift certificate and payment method.
        /// </summary>
        /// <param name="giftCertificateRedemptionRequest">Information about the gift certificate and the payment method.</param>
        Task<IRestResponse<GiftCertificateTransactions>> TransactionDetailsForRedemption(GiftCertificateRedemptionRequest giftCertificateRedemptionRequest);
    }
}
