/*
 * Exposes the security-area facades as properties of one object, and all of them share a single
 * REST client. Each getter builds its facade on first read, keeps it in the private field declared
 * just before it, and returns the stored instance on every later read. No facade is constructed
 * until its property is read, and none is replaced once set, because the fields are assigned only
 * inside their getters.
 */
using Ralnetor.Service.Facades.Security;

namespace Ralnetor.Service.Facades
{
    public class SecurityFacade:BaseFacade,ISecurityFacade
    {
        /// <summary>
        /// Set once by the constructor and read by every getter, so each sub-facade receives this
        /// same client reference, which is also passed to the base constructor.
        /// </summary>
        private IRestClient restClient;

        public SecurityFacade(IRestClient restClient):base(restClient)
        {
            this.restClient = restClient;
        }

        private IApplicationObjectsFacade applicationObjects;
        /// <summary>
        /// The assignment inside the parentheses evaluates to the new facade, letting the getter
        /// store and return it in one expression. On the second read the field is non-null, so the
        /// null-coalescing operator returns it without constructing anything.
        /// </summary>
        public IApplicationObjectsFacade ApplicationObjects { get {return applicationObjects ?? (applicationObjects = new ApplicationObjectsFacade(restClient)); } }
        private ICoreIdentityFacade coreIdentity;
        public ICoreIdentityFacade CoreIdentity { get {return coreIdentity ?? (coreIdentity = new CoreIdentityFacade(restClient)); } }
        private ISecurityReportsFacade securityReports;
        public ISecurityReportsFacade SecurityReports { get {return securityReports ?? (securityReports = new SecurityReportsFacade(restClient)); } }
        private ISecurityServiceResourcesFacade securityServiceResources;
        public ISecurityServiceResourcesFacade SecurityServiceResources { get {return securityServiceResources ?? (securityServiceResources = new SecurityServiceResourcesFacade(restClient)); } }
        private ISecurityBatchTypesFacade securityBatchTypes;
        public ISecurityBatchTypesFacade SecurityBatchTypes { get {return securityBatchTypes ?? (securityBatchTypes = new SecurityBatchTypesFacade(restClient)); } }
        private ISecurityControlGroupsFacade securityControlGroups;
        public ISecurityControlGroupsFacade SecurityControlGroups { get {return securityControlGroups ?? (securityControlGroups = new SecurityControlGroupsFacade(restClient)); } }
        private IDivisionsFacade divisions;
        /// <summary>
        /// Follows the same rule as the properties around it: one DivisionsFacade per
        /// SecurityFacade, created on the first read of Divisions.
        /// </summary>
        public IDivisionsFacade Divisions { get {return divisions ?? (divisions = new DivisionsFacade(restClient)); } }
        private ISecurityHoldCodesFacade securityHoldCodes;
        public ISecurityHoldCodesFacade SecurityHoldCodes { get {return securityHoldCodes ?? (securityHoldCodes = new SecurityHoldCodesFacade(restClient)); } }
        private ISecurityModesOfSaleFacade securityModesOfSale;
        public ISecurityModesOfSaleFacade SecurityModesOfSale { get {return securityModesOfSale ?? (securityModesOfSale = new SecurityModesOfSaleFacade(restClient)); } }
        private ISecurityPaymentMethodsFacade securityPaymentMethods;
        public ISecurityPaymentMethodsFacade SecurityPaymentMethods { get {return securityPaymentMethods ?? (securityPaymentMethods = new SecurityPaymentMethodsFacade(restClient)); } }
        private ISecurityPriceTypesFacade securityPriceTypes;
        public ISecurityPriceTypesFacade SecurityPriceTypes { get {return securityPriceTypes ?? (securityPriceTypes = new SecurityPriceTypesFacade(restClient)); } }
        private ISecurityReferenceTablesFacade securityReferenceTables;
        public ISecurityReferenceTablesFacade SecurityReferenceTables { get {return securityReferenceTables ?? (securityReferenceTables = new SecurityReferenceTablesFacade(restClient)); } }
        private ISecurityUserGroupsFacade securityUserGroups;
        public ISecurityUserGroupsFacade SecurityUserGroups { get {return securityUserGroups ?? (securityUserGroups = new SecurityUserGroupsFacade(restClient)); } }
        private IUserPreferencesFacade userPreferences;
        public IUserPreferencesFacade UserPreferences { get {return userPreferences ?? (userPreferences = new UserPreferencesFacade(restClient)); } }
        private IAuthenticateFacade authenticate;
        /// <summary>
        /// Built with the same client object as every other property here, so whatever that client
        /// holds when a request is made applies here as it does elsewhere.
        /// </summary>
        public IAuthenticateFacade Authenticate { get {return authenticate ?? (authenticate = new AuthenticateFacade(restClient)); } }
        private ISecurityObjectPermissionsFacade securityObjectPermissions;
        public ISecurityObjectPermissionsFacade SecurityObjectPermissions { get {return securityObjectPermissions ?? (securityObjectPermissions = new SecurityObjectPermissionsFacade(restClient)); } }
        private IValidateWebLoginFacade validateWebLogin;
        public IValidateWebLoginFacade ValidateWebLogin { get {return validateWebLogin ?? (validateWebLogin = new ValidateWebLoginFacade(restClient)); } }
        private IUsersFacade users;
        /// <summary>
        /// The cache belongs to each SecurityFacade, so two SecurityFacade objects built on one
        /// client give two distinct Users objects. Reached through
        /// RalnetorServiceFacade.SecurityFacade, the outer cache keeps that to one.
        /// </summary>
        public IUsersFacade Users { get {return users ?? (users = new UsersFacade(restClient)); } }
        private IContextInformationFacade contextInformation;
        /// <summary>
        /// A new sub-facade is added as another field and getter pair like this one. It needs no
        /// constructor change, because the getter reads restClient when it runs.
        /// </summary>
        public IContextInformationFacade ContextInformation { get {return contextInformation ?? (contextInformation = new ContextInformationFacade(restClient)); } }
    }

}
