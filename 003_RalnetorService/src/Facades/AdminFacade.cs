/*
 * Exposes the upgrade-log sub-facade. It is built on the first read of UpgradeLogs with the
 * constructor's client, then cached in a field and reused.
 */
using Ralnetor.Service.Facades.Admin;

namespace Ralnetor.Service.Facades
{
    public class AdminFacade : BaseFacade, IAdminFacade
    {
        private IRestClient restClient;
        private IUpgradeLogsFacade upgradeLogs;
        
        public IUpgradeLogsFacade UpgradeLogs
        {
            get
            {
                return upgradeLogs ?? (upgradeLogs = new UpgradeLogsFacade(restClient));
            }
        }

        public AdminFacade(IRestClient restClient)
            : base(restClient)
        {
            this.restClient = restClient;
        }
    }
}
