/*
 * Exposes nineteen get-only security sub-facade properties, reached through
 * IRalnetorServiceFacade.SecurityFacade, with no methods or state of its own.
 */
using Ralnetor.Service.Facades.Security;

namespace Ralnetor.Service.Facades
{
    public interface ISecurityFacade
    {
        IApplicationObjectsFacade ApplicationObjects { get; }
        ICoreIdentityFacade CoreIdentity { get; }
        ISecurityReportsFacade SecurityReports { get; }
        ISecurityServiceResourcesFacade SecurityServiceResources { get; }
        /// <summary>
        /// Members prefixed Security, such as SecurityControlGroups and SecurityUserGroups, return
        /// different interface types than the similarly named ControlGroups and UserGroups members
        /// of IReferencedataFacade.
        /// </summary>
        ISecurityBatchTypesFacade SecurityBatchTypes { get; }
        ISecurityControlGroupsFacade SecurityControlGroups { get; }
        IDivisionsFacade Divisions { get; }
        ISecurityHoldCodesFacade SecurityHoldCodes { get; }
        ISecurityModesOfSaleFacade SecurityModesOfSale { get; }
        ISecurityPaymentMethodsFacade SecurityPaymentMethods { get; }
        ISecurityPriceTypesFacade SecurityPriceTypes { get; }
        ISecurityReferenceTablesFacade SecurityReferenceTables { get; }
        ISecurityUserGroupsFacade SecurityUserGroups { get; }
        IUserPreferencesFacade UserPreferences { get; }
        /// <summary>
        /// Authenticate and ValidateWebLogin are properties returning facades, not methods. A
        /// caller reads the property first and then calls an operation on the returned object.
        /// </summary>
        IAuthenticateFacade Authenticate { get; }
        ISecurityObjectPermissionsFacade SecurityObjectPermissions { get; }
        IValidateWebLoginFacade ValidateWebLogin { get; }
        IUsersFacade Users { get; }
        IContextInformationFacade ContextInformation { get; }
    }
}
