using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Payment signature endpoints.
    /// </summary>
    public interface IPaymentSignaturesFacade
    {
        /// <summary>
        /// Get all payment signature based on the provided filters.
        /// </summary>
        /// <param name='paymentId'>Optional parameter - Filters the results By the identifier of the payment.
        /// </param>
        Task<IRestResponse<PaymentSignatures>> GetAll(int? paymentId = default(int?));
        /// <summary>
        /// Get the designated payment signature.
        /// </summary>

        /// <param name='paymentSignatureId'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<PaymentSignature>> Get(int paymentSignatureId);
        /// <summary>
        /// Create a payment signature.This is dependent on the signature having a valid byte array and the existence of a payment record.
        /// </summary>

        Task<IRestResponse<PaymentSignature>> Create(PaymentSignature paymentSignature);
        /// <summary>
        /// Update the designated payment signature.
        /// </summary>
        /// <param name='paymentSignatureId'>Required parameter - The unique identifier.
        /// </param>

        /// <param name="paymentSignature">
        /// Required parameter - The payment signature object.
        /// </param>
        Task<IRestResponse<PaymentSignature>> Update(int paymentSignatureId, PaymentSignature paymentSignature);
        /// <summary>
        /// Delete the designated payment signature.
        /// It is a logical delete.
        /// </summary>
        /// <param name='paymentSignatureId'>Required parameter - The unique identifier.
        /// </param>

        Task<IRestResponse<NoResponse>> Delete(int paymentSignatureId);
        /// <summary>
        /// Create a payment signature.
        /// </summary>
        /// <param name='orderId'>Required parameter - Filters the results By the identifier of the payment.
        /// </param>

        Task<IRestResponse<PaymentSignature>> PostForOrder(int orderId, PaymentSignature paymentSignature);
    }
}
