using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Pledge Billing Control Endpoints
    /// </summary>
    public interface IPledgeBillingFacade
    {
        /// <summary>
        /// Create and execute a Pledge Billing Run.
        /// </summary>

        Task<IRestResponse<AutomatedBillingRunResponse>> BillPledges(PledgeBillingRequest pledgeBillingRequest);
        /// <summary>
        /// Get the status of an automated billing run
        /// </summary>
        /// <param name='id'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<AutomatedBillingStatus>> GetStatus(int id);
    }
}
