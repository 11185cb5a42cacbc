using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Payment method skin assignment endpoints.
    /// </summary>
    public interface IPaymentMethodUserGroupsFacade
    {
        /// <summary>
        /// Get all payment method/skin assignments based on the provided filters.
        /// </summary>
        /// <param name='userGroup'>Optional parameter - Filters the results by payment method and skin with the provided abbreviation.
        /// </param>
        /// <param name='amount'>Optional parameter - Filters the results by payment methods with a maximum amount at or above the provided amount.
        /// </param>
        /// <param name='maintenanceMode'>Optional parameter - Maintenance mode causes flags set on records &lt;br /&gt;
        /// such as exclude, special, or allow 0 to be returned as well if they are false.
        /// </param>
        Task<IRestResponse<PaymentMethodUserGroups>> GetAll(string userGroup = @"", decimal? amount = default(decimal?), bool? maintenanceMode = false);
        /// <summary>
        /// Get the designated payment method/skin assignment.
        /// </summary>
        /// <param name='paymentMethodUserGroupId'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<PaymentMethodUserGroup>> Get(int paymentMethodUserGroupId);
        /// <summary>
        /// Create a new payment method/skin assignment.
        /// </summary>
        /// <param name="paymentMethodUserGroup">
        /// Required parameter - The new payment method/skin assignment object.
        /// </param>
        Task<IRestResponse<PaymentMethodUserGroup>> Create(PaymentMethodUserGroup paymentMethodUserGroup);
        /// <summary>
        /// Edit the designated payment method/skin assignment.
        /// </summary>
        /// <param name='paymentMethodUserGroupId'>Required parameter - The unique identifier.
        /// </param>

        /// <param name="paymentMethodUserGroup">
        /// Required parameter - The payment method/skin assignment object.
        /// <para />Editable Fields:
        /// <para />MaxAmount
        /// <para />
        /// </param>
        Task<IRestResponse<PaymentMethodUserGroup>> Update(int paymentMethodUserGroupId, PaymentMethodUserGroup paymentMethodUserGroup);
        /// <summary>
        /// Delete the designated payment method/skin assignment.
        /// </summary>
        /// <param name='paymentMethodUserGroupId'>Required parameter - The unique identifier.
        /// </param>

        Task<IRestResponse<NoResponse>> Delete(int paymentMethodUserGroupId);
    }
}
