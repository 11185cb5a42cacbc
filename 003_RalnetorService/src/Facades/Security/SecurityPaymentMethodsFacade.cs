/*
 * Fetches the PaymentMethodUserGroups contract from Security/PaymentMethods/, optionally filtered
 * by an amount sent as a query value. The route template stays the bare path whatever the amount
 * is.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Ralnetor.Service.Authentication;
using Ralnetor.Service.Configuration;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Contract.Communication;

namespace Ralnetor.Service.Facades.Security
{
    public class SecurityPaymentMethodsFacade : BaseFacade, ISecurityPaymentMethodsFacade
    {
		public SecurityPaymentMethodsFacade(IRestClient restClient) : base(restClient) { }

        public async Task<IRestResponse<Contract.PaymentMethodUserGroups>> GetAll(decimal? amount = null)
        {
            // amount is a nullable decimal boxed into the object dictionary; its text form in the
            // query, and whether a null amount appears at all, depend on QueryStringHelper.
            var parameters = new Dictionary<string, object>
            {
                {nameof(amount), amount}
            };

            var uri = "Security/PaymentMethods/" + QueryStringHelper.BuildQueryStrings(parameters);

            return await client.AtUrl(uri, "Security/PaymentMethods/").Get<Contract.PaymentMethodUserGroups>();
        }
    }
}
