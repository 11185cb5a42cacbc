namespace Ralnetor.Service.Facades.TXN
{
    using System;
    using System.Net.Http;
    using System.Reflection;
    using System.Threading.Tasks;

    using Ralnetor.Service.Contract;

    /// <inheritdoc/>
    // ReSharper disable once UnusedMember.Global - Static Code Analysis bug - Class is definitely used
    public class PledgeBillingFacade : BaseFacade, IPledgeBillingFacade
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PledgeBillingFacade"/> class. 
        /// </summary>
        /// <param name="restClient">
        /// The instance of <see cref="IRestClient"/> to use in this class for the requests and return a <see cref="IRestResponse"/>.
        /// </param>
        public PledgeBillingFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Starts a pledge billing run. The response describes the run, and its progress is read
        /// later with GetStatus.
        /// </summary>
        public async Task<IRestResponse<Contract.AutomatedBillingRunResponse>> BillPledges(PledgeBillingRequest pledgeBillingRequest)
        {
            // The class name "PledgeBillingFacade" gives the segment "PledgeBilling", which
            // matches the template on the next line.
            string uri = "TXN/" + typeof(PledgeBillingFacade).GetTypeInfo().Name.Replace("Facade", "") + "/";
            {
                return await RestClient.AtUrl(uri, "TXN/PledgeBilling/").Post<PledgeBillingRequest, Contract.AutomatedBillingRunResponse>(pledgeBillingRequest);
            };
        }

        /// <summary>
        /// Polls the status of a billing run by the id in the path.
        /// </summary>
        public async Task<IRestResponse<Contract.AutomatedBillingStatus>> GetStatus(int id)
        {
            string uri = "TXN/" + typeof(PledgeBillingFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "{0}/" + "Status";
            uri = string.Format(uri, id);
            {
                return await RestClient.AtUrl(uri, "TXN/PledgeBilling/{id}/Status").Get<Contract.AutomatedBillingStatus>();
            };
        }
    }
}
