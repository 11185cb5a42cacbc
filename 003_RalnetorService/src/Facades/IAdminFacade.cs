namespace Ralnetor.Service.Facades
{
    using Ralnetor.Service.Facades.Admin;

    /// <summary>
    /// Administration Facade
    /// </summary>
    public interface IAdminFacade
    {
        /// <summary>
        /// Gets the Upgrade Logs facade
        /// </summary>
        IUpgradeLogsFacade UpgradeLogs { get; }
    }
}
