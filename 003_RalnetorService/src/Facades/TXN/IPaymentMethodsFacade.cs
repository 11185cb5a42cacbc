using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Payment method endpoints.
    /// </summary>
    public interface IPaymentMethodsFacade
    {
        /// <summary>
        /// Get all payment methods based on the provided filters.
        /// </summary>
        /// <param name='paymentTypeIds'>Optional parameter - Filters the results by returning only payment methods matching one of the provided payment type IDs.
        /// </param>
        /// <param name='maintenanceMode'>Optional parameter - Maintenance mode causes flags set on records &lt;br /&gt;
        /// such as exclude, special, or allow 0 to be returned as well if they are false.
        /// </param>
        Task<IRestResponse<PaymentMethods>> GetAll(string paymentTypeIds = @"", bool? maintenanceMode = false);
        /// <summary>
        /// Get the designated payment methods.
        /// </summary>

        /// <param name='paymentMethodId'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<PaymentMethod>> Get(int paymentMethodId);
        /// <summary>
        /// Create a new payment methods.
        /// </summary>

        /// <param name="paymentMethod">
        /// Required parameter - The new payment methods object.
        /// </param>
        Task<IRestResponse<PaymentMethod>> Create(PaymentMethod paymentMethod);
        /// <summary>
        /// Computes the customer payment. In addition, the result is validated
        /// </summary>

        /// <param name='cardReaderTypeId'>Required parameter - Payment Card Reader.
        /// </param>
        Task<IRestResponse<CheckPaymentMethodResponse>> Check(int cardReaderTypeId);
        /// <summary>
        /// Get the designated payment method from a mnemonic.
        /// </summary>

        /// <param name='cardReaderTypeId'>Required parameter - Payment Card Reader.
        /// </param>

        /// <param name='mnemonic'>Required parameter - The number provided from the card.
        /// </param>
        Task<IRestResponse<PaymentMethod>> TranslateMnemonic(int cardReaderTypeId, int mnemonic);
        /// <summary>
        /// Update the designated payment methods.
        /// </summary>
        /// <param name='paymentMethodId'>Required parameter - The unique identifier.
        /// </param>

        /// <param name="paymentMethod">
        /// Required parameter - The payment methods object.
        /// <para />Editable Fields
        /// <para />DisplayOrder, NameOverride, IsInactive, and IsDeleted
        /// <para />
        /// </param>
        Task<IRestResponse<PaymentMethod>> Update(int paymentMethodId, PaymentMethod paymentMethod);
        /// <summary>
        /// Delete the designated payment methods.
        /// </summary>
        /// <param name='paymentMethodId'>Required parameter - The unique identifier.
        /// </param>

        Task<IRestResponse<NoResponse>> Delete(int paymentMethodId);
    }
}
