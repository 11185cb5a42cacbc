/*
 * Reads, creates and updates upgrade logs under Admin/UpgradeLogs/. Listing and creating use the
 * base path, while reading or updating one log appends its id.
 */
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.Admin
{
    public class UpgradeLogsFacade : BaseFacade, IUpgradeLogsFacade
    {
        public UpgradeLogsFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<Service.Contract.UpgradeLogs>> GetAll()
        {
            string uri = "Admin/UpgradeLogs/";
            return await client.AtUrl(uri, "Admin/UpgradeLogs/").Get<Service.Contract.UpgradeLogs>();
        }

        public async Task<IRestResponse<Service.Contract.UpgradeLog>> Get(int upgradeLogId)
        {
            string uri = $"Admin/UpgradeLogs/{upgradeLogId}";
            // The id is interpolated into uri, but the second argument keeps {upgradeLogId} as
            // literal text, so that argument is the same for every id; for example, id 9 requests
            // Admin/UpgradeLogs/9.
            return await client.AtUrl(uri, "Admin/UpgradeLogs/{upgradeLogId}").Get<Service.Contract.UpgradeLog>();
        }

        public async Task<IRestResponse<Service.Contract.UpgradeLog>> Create(Service.Contract.UpgradeLog upgradeLog)
        {
            string uri = "Admin/UpgradeLogs/";
            return await client.AtUrl(uri, "Admin/UpgradeLogs/")
                .Post<Service.Contract.UpgradeLog, Service.Contract.UpgradeLog>(upgradeLog);
        }

        public async Task<IRestResponse<Service.Contract.UpgradeLog>> Update(int upgradeLogId, Service.Contract.UpgradeLog upgradeLog)
        {
            string uri = $"Admin/UpgradeLogs/{upgradeLogId}";
            // The id travels only in the path, and the body is sent as given; the log's own fields
            // are not checked against upgradeLogId here.
            return await client.AtUrl(uri, "Admin/UpgradeLogs/{upgradeLogId}")
                .Put<Service.Contract.UpgradeLog, Service.Contract.UpgradeLog>(upgradeLog);
        }
    }
}
