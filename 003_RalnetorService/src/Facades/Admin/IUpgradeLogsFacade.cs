using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.Admin
{
	/// <summary>
	/// Retrieves and creates UpgradeLogs. UpgradeLogs contain the versions and patches installed on a RalnetorService.
	/// </summary>
	public interface IUpgradeLogsFacade
	{
		
		/// <summary>
		/// Get the installed Upgrade Logs, also known as Database Updates ('D' patches).
		/// </summary>
		Task<IRestResponse<UpgradeLogs>> GetAll();
		
		/// <summary>
		/// Retrieves identified Upgrade Log. Upgrade Logs contain the 'D' patch version.
		/// </summary>
		Task<IRestResponse<UpgradeLog>> Get(int upgradeLogId);
		
		/// <summary>
		/// Updates the build version to the next available update, if there is a next available update. It is assumed the database has been updated to the version specified in the UpgradeLog so no actual database changes are performed.
		/// </summary>
		Task<IRestResponse<UpgradeLog>> Create(UpgradeLog upgradeLog);
		
		/// <summary>
		/// Updates the build version to the next available update, if there is a next available update. The requested Upgrade Log ID in the request has no effect if using this method.
		/// </summary>
		Task<IRestResponse<UpgradeLog>> Update(int upgradeLogId, UpgradeLog upgradeLog);
	}
}
