using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    public class CreditsFacade : BaseFacade, ICreditsFacade
    {
        public CreditsFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        /// <summary>
        /// The ids arrive as one string, so any list format is for the caller to build. The empty
        /// default is still placed in the dictionary, and the query text is appended only to the
        /// concrete uri, not to the template.
        /// </summary>
        public async Task<IRestResponse<CreditResults>> GetCredits(string productionElementIds = "")
        {
            var parameters = new Dictionary<string, object>
            {
                { "productionElementIds", productionElementIds }
            };

            var uri = $"TXN/Credits/" + QueryStringHelper.BuildQueryStrings(parameters);

            return await _restClient.AtUrl(uri, "TXN/Credits/").Get<CreditResults>();
        }
    }
}
