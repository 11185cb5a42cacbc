/*
 * Declares asynchronous facade contracts for reference-data resources, one interface per resource
 * kind, with no implementation or shared state. Every method returns a Task wrapping IRestResponse
 * of a contract type. Most interfaces repeat the same shape: GetAll returns a plural collection
 * type, GetSummaries returns a summary collection, Get fetches one record by int id, and Create,
 * Update and Delete write. Optional read parameters default to maintenanceMode false,
 * queryParameters null and, where present, filter "readwrite". The interfaces impose no call
 * order.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Reads here take no filter argument, so only maintenanceMode and queryParameters can shape
    /// GetAll and Get.
    /// </summary>
    public interface IConstituentInactivesFacade
    {
        /// <summary>
        /// Defaults on an interface method are bound at compile time from the static type, so a
        /// call made through this interface gets false and null even if an implementation declares
        /// other defaults. Because maintenanceMode is bool?, a caller may also pass null
        /// explicitly; the contract does not say what null means.
        /// </summary>
        Task<IRestResponse<ConstituentInactives>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        /// <summary>
        /// GetSummaries takes no arguments, so no maintenance mode, filter or query parameters can
        /// be sent with it.
        /// </summary>
        Task<IRestResponse<ConstituentInactiveSummaries>> GetSummaries();
        /// <summary>
        /// Get takes the same optional parameters as GetAll but returns a single
        /// ConstituentInactive chosen by the int id.
        /// </summary>
        Task<IRestResponse<ConstituentInactive>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        /// <summary>
        /// Create returns the entity type inside the response rather than NoResponse, so a caller
        /// can read back the record the service returns.
        /// </summary>
        Task<IRestResponse<ConstituentInactive>> Create(ConstituentInactive data);
        Task<IRestResponse<ConstituentInactive>> Update(int id, ConstituentInactive data);
        /// <summary>
        /// Delete yields IRestResponse&lt;NoResponse&gt;, so any outcome travels in the response
        /// wrapper with no entity body.
        /// </summary>
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Both reads here put a string filter ahead of maintenanceMode, and both default it to
    /// "readwrite".
    /// </summary>
    public interface IConstituentProtectionTypesFacade
    {
        /// <summary>
        /// Because filter comes first, GetAll(true) does not compile, since bool does not convert
        /// to string. Setting only maintenanceMode needs a named argument, for example
        /// GetAll(maintenanceMode: true).
        /// </summary>
        Task<IRestResponse<ConstituentProtectionTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ConstituentProtectionTypeSummaries>> GetSummaries();
        Task<IRestResponse<ConstituentProtectionType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ConstituentProtectionType>> Create(ConstituentProtectionType data);
        Task<IRestResponse<ConstituentProtectionType>> Update(int id, ConstituentProtectionType data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// GetAll and Get both take filter, but the two reads differ in the type of maintenanceMode.
    /// </summary>
    public interface IConstituentTypeAffiliatesFacade
    {
        Task<IRestResponse<ConstituentTypeAffiliates>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ConstituentTypeAffiliateSummaries>> GetSummaries();
        /// <summary>
        /// Here maintenanceMode is a string defaulting to "false", while GetAll takes bool?. Code
        /// moving between the two must pass text such as "true" here, and the signature accepts any
        /// string.
        /// </summary>
        Task<IRestResponse<ConstituentTypeAffiliate>> Get(int id, string filter = "readwrite", string maintenanceMode = "false", Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ConstituentTypeAffiliate>> Create(ConstituentTypeAffiliate data);
        Task<IRestResponse<ConstituentTypeAffiliate>> Update(int id, ConstituentTypeAffiliate data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// This interface has the same parameter shape as IConstituentInactivesFacade: no filter, and
    /// bool? maintenanceMode on both reads.
    /// </summary>
    public interface IConstituentTypesFacade
    {
        Task<IRestResponse<ConstituentTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ConstituentTypeSummaries>> GetSummaries();
        Task<IRestResponse<ConstituentType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ConstituentType>> Create(ConstituentType data);
        Task<IRestResponse<ConstituentType>> Update(int id, ConstituentType data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// GetAll and Get both take filter, but the two reads differ in the type of maintenanceMode.
    /// </summary>
    public interface IContactPermissionCategoriesFacade
    {
        Task<IRestResponse<ContactPermissionCategories>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ContactPermissionCategorySummaries>> GetSummaries();
        /// <summary>
        /// As in IConstituentTypeAffiliatesFacade, maintenanceMode on Get is a string defaulting to
        /// "false", unlike the bool? on GetAll.
        /// </summary>
        Task<IRestResponse<ContactPermissionCategory>> Get(int id, string filter = "readwrite", string maintenanceMode = "false", Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ContactPermissionCategory>> Create(ContactPermissionCategory data);
        Task<IRestResponse<ContactPermissionCategory>> Update(int id, ContactPermissionCategory data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// This interface declares the common set plus one extra read. No other interface in this group
    /// adds a method beyond that set.
    /// </summary>
    public interface IContactPermissionTypesFacade
    {
        Task<IRestResponse<ContactPermissionTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        /// <summary>
        /// Takes production season ids as a single string and returns the same
        /// ContactPermissionTypes collection as GetAll. The contract does not fix how several ids
        /// are separated, and it offers no filter, maintenance mode or query parameters.
        /// </summary>
        Task<IRestResponse<ContactPermissionTypes>> GetForProductionSeasons(string productionSeasonIds);
        Task<IRestResponse<ContactPermissionTypeSummaries>> GetSummaries();
        /// <summary>
        /// Get here keeps maintenanceMode as bool?, matching GetAll, unlike the string form some
        /// other facades use.
        /// </summary>
        Task<IRestResponse<ContactPermissionType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ContactPermissionType>> Create(ContactPermissionType data);
        Task<IRestResponse<ContactPermissionType>> Update(int id, ContactPermissionType data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Reads here take no filter, only maintenanceMode as bool? and queryParameters.
    /// </summary>
    public interface IContactPointCategoriesFacade
    {
        Task<IRestResponse<ContactPointCategories>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ContactPointCategorySummaries>> GetSummaries();
        Task<IRestResponse<ContactPointCategory>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ContactPointCategory>> Create(ContactPointCategory data);
        Task<IRestResponse<ContactPointCategory>> Update(int id, ContactPointCategory data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Both reads here take filter and a bool? maintenanceMode.
    /// </summary>
    public interface IContactPointCategoryPurposesFacade
    {
        /// <summary>
        /// queryParameters values are typed object, so the contract leaves it to the implementation
        /// how each value is turned into request text. A null dictionary is the default.
        /// </summary>
        Task<IRestResponse<ContactPointCategoryPurposes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ContactPointCategoryPurposeSummaries>> GetSummaries();
        Task<IRestResponse<ContactPointCategoryPurpose>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ContactPointCategoryPurpose>> Create(ContactPointCategoryPurpose data);
        Task<IRestResponse<ContactPointCategoryPurpose>> Update(int id, ContactPointCategoryPurpose data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// The payload types are PurposeCategory, PurposeCategories and PurposeCategorySummaries, not
    /// names built from the facade name. Code looking for a ContactPointPurposeCategory type will
    /// not find it here.
    /// </summary>
    public interface IContactPointPurposeCategoriesFacade
    {
        /// <summary>
        /// filter defaults to "readwrite" and maintenanceMode to false, the same as the other
        /// filtered facades.
        /// </summary>
        Task<IRestResponse<PurposeCategories>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<PurposeCategorySummaries>> GetSummaries();
        Task<IRestResponse<PurposeCategory>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<PurposeCategory>> Create(PurposeCategory data);
        Task<IRestResponse<PurposeCategory>> Update(int id, PurposeCategory data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Both reads here take filter and a bool? maintenanceMode.
    /// </summary>
    public interface IContactPointPurposesFacade
    {
        Task<IRestResponse<ContactPointPurposes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ContactPointPurposeSummaries>> GetSummaries();
        Task<IRestResponse<ContactPointPurpose>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ContactPointPurpose>> Create(ContactPointPurpose data);
        Task<IRestResponse<ContactPointPurpose>> Update(int id, ContactPointPurpose data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Reads here take no filter, only maintenanceMode as bool? and queryParameters.
    /// </summary>
    public interface IContactTypesFacade
    {
        Task<IRestResponse<ContactTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ContactTypeSummaries>> GetSummaries();
        Task<IRestResponse<ContactType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ContactType>> Create(ContactType data);
        Task<IRestResponse<ContactType>> Update(int id, ContactType data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// GetAll and Get both take filter, but maintenanceMode is bool? on GetAll and a string on Get.
    /// </summary>
    public interface IContributionDesignationsFacade
    {
        Task<IRestResponse<ContributionDesignations>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ContributionDesignationSummaries>> GetSummaries();
        /// <summary>
        /// maintenanceMode is a string defaulting to "false" on this Get, so a caller passes text
        /// rather than a bool.
        /// </summary>
        Task<IRestResponse<ContributionDesignation>> Get(int id, string filter = "readwrite", string maintenanceMode = "false", Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ContributionDesignation>> Create(ContributionDesignation data);
        Task<IRestResponse<ContributionDesignation>> Update(int id, ContributionDesignation data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// These reads take no filter, and maintenanceMode changes type between GetAll and Get.
    /// </summary>
    public interface IContributionImportSetsFacade
    {
        Task<IRestResponse<ContributionImportSets>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ContributionImportSetSummaries>> GetSummaries();
        /// <summary>
        /// With no filter, the string maintenanceMode follows id directly. Get(5, "true") compiles
        /// here, while a bool in that position does not.
        /// </summary>
        Task<IRestResponse<ContributionImportSet>> Get(int id, string maintenanceMode = "false", Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ContributionImportSet>> Create(ContributionImportSet data);
        Task<IRestResponse<ContributionImportSet>> Update(int id, ContributionImportSet data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// This interface declares no optional parameters on any method.
    /// </summary>
    public interface IControlGroupUserGroupsFacade
    {
        /// <summary>
        /// GetAll takes no arguments, so neither maintenanceMode nor queryParameters can be sent.
        /// Callers that need either have no way to pass them through this contract.
        /// </summary>
        Task<IRestResponse<ControlGroupUserGroups>> GetAll();
        Task<IRestResponse<ControlGroupUserGroupSummaries>> GetSummaries();
        /// <summary>
        /// Get takes only the id, unlike the other Get methods here, which also accept
        /// maintenanceMode and queryParameters.
        /// </summary>
        Task<IRestResponse<ControlGroupUserGroup>> Get(int id);
        Task<IRestResponse<ControlGroupUserGroup>> Create(ControlGroupUserGroup data);
        Task<IRestResponse<ControlGroupUserGroup>> Update(int id, ControlGroupUserGroup data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Reads here take no filter, only maintenanceMode as bool? and queryParameters.
    /// </summary>
    public interface IControlGroupsFacade
    {
        Task<IRestResponse<ControlGroups>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ControlGroupSummaries>> GetSummaries();
        Task<IRestResponse<ControlGroup>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<ControlGroup>> Create(ControlGroup data);
        Task<IRestResponse<ControlGroup>> Update(int id, ControlGroup data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Reads here take no filter, only maintenanceMode as bool? and queryParameters.
    /// </summary>
    public interface ICountriesFacade
    {
        Task<IRestResponse<Countries>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<CountrySummaries>> GetSummaries();
        Task<IRestResponse<Country>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<Country>> Create(Country data);
        Task<IRestResponse<Country>> Update(int id, Country data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// These reads take no filter, and maintenanceMode is bool? on GetAll but a string on Get.
    /// </summary>
    public interface ICrediteeTypesFacade
    {
        Task<IRestResponse<CrediteeTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<CrediteeTypeSummaries>> GetSummaries();
        /// <summary>
        /// maintenanceMode is a string defaulting to "false", so an id-only call sends the text
        /// default, not a bool.
        /// </summary>
        Task<IRestResponse<CrediteeType>> Get(int id, string maintenanceMode = "false", Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<CrediteeType>> Create(CrediteeType data);
        Task<IRestResponse<CrediteeType>> Update(int id, CrediteeType data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// This interface declares only reads: there is no Create, Update or Delete, so these records
    /// cannot be changed through this contract.
    /// </summary>
    public interface ICriterionOperatorsFacade
    {
        Task<IRestResponse<CriterionOperators>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<CriterionOperatorSummaries>> GetSummaries();
        /// <summary>
        /// Get has the same optional bool? maintenanceMode and queryParameters as GetAll.
        /// </summary>
        Task<IRestResponse<CriterionOperator>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
    }
}
namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Reads here take no filter, only maintenanceMode as bool? and queryParameters.
    /// </summary>
    public interface ICurrencyTypesFacade
    {
        Task<IRestResponse<CurrencyTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<CurrencyTypeSummaries>> GetSummaries();
        Task<IRestResponse<CurrencyType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<CurrencyType>> Create(CurrencyType data);
        Task<IRestResponse<CurrencyType>> Update(int id, CurrencyType data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Both reads here take filter, defaulting to "readwrite", and a bool? maintenanceMode.
    /// </summary>
    public interface ICustomDefaultCategoriesFacade
    {
        Task<IRestResponse<CustomDefaultCategories>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<CustomDefaultCategorySummaries>> GetSummaries();
        Task<IRestResponse<CustomDefaultCategory>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<CustomDefaultCategory>> Create(CustomDefaultCategory data);
        Task<IRestResponse<CustomDefaultCategory>> Update(int id, CustomDefaultCategory data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Both reads here take filter and a bool? maintenanceMode, the same shape as
    /// ICustomDefaultCategoriesFacade.
    /// </summary>
    public interface ICustomDefaultsFacade
    {
        Task<IRestResponse<CustomDefaults>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<CustomDefaultSummaries>> GetSummaries();
        Task<IRestResponse<CustomDefault>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<CustomDefault>> Create(CustomDefault data);
        Task<IRestResponse<CustomDefault>> Update(int id, CustomDefault data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Reads here take no filter, only maintenanceMode as bool? and queryParameters.
    /// </summary>
    public interface IDeliveryMethodsFacade
    {
        Task<IRestResponse<DeliveryMethods>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<DeliveryMethodSummaries>> GetSummaries();
        Task<IRestResponse<DeliveryMethod>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<DeliveryMethod>> Create(DeliveryMethod data);
        Task<IRestResponse<DeliveryMethod>> Update(int id, DeliveryMethod data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Reads here take no filter, only maintenanceMode as bool? and queryParameters.
    /// </summary>
    public interface IDesignationCodesFacade
    {
        Task<IRestResponse<DesignationCodes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<DesignationCodeSummaries>> GetSummaries();
        Task<IRestResponse<DesignationCode>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<DesignationCode>> Create(DesignationCode data);
        Task<IRestResponse<DesignationCode>> Update(int id, DesignationCode data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Like ICriterionOperatorsFacade, this interface declares only GetAll, GetSummaries and Get,
    /// with no write methods.
    /// </summary>
    public interface IDesignsFacade
    {
        Task<IRestResponse<Designs>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<DesignSummaries>> GetSummaries();
        Task<IRestResponse<Design>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
    }
}

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// These reads take no filter, and maintenanceMode is bool? on GetAll but a string on Get.
    /// </summary>
    public interface IDirectDebitAccountTypesFacade
    {
        Task<IRestResponse<DirectDebitAccountTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<DirectDebitAccountTypeSummaries>> GetSummaries();
        /// <summary>
        /// maintenanceMode is a string defaulting to "false", the same as on
        /// ICrediteeTypesFacade.Get.
        /// </summary>
        Task<IRestResponse<DirectDebitAccountType>> Get(int id, string maintenanceMode = "false", Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<DirectDebitAccountType>> Create(DirectDebitAccountType data);
        Task<IRestResponse<DirectDebitAccountType>> Update(int id, DirectDebitAccountType data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Reads here take no filter, only maintenanceMode as bool? and queryParameters.
    /// </summary>
    public interface IDiscountTypesFacade
    {
        Task<IRestResponse<DiscountTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<DiscountTypeSummaries>> GetSummaries();
        Task<IRestResponse<DiscountType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<DiscountType>> Create(DiscountType data);
        Task<IRestResponse<DiscountType>> Update(int id, DiscountType data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Both reads here take filter, defaulting to "readwrite", and a bool? maintenanceMode.
    /// </summary>
    public interface IDocumentCategoriesFacade
    {
        Task<IRestResponse<DocumentCategories>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<DocumentCategorySummaries>> GetSummaries();
        Task<IRestResponse<DocumentCategory>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<DocumentCategory>> Create(DocumentCategory data);
        Task<IRestResponse<DocumentCategory>> Update(int id, DocumentCategory data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Reads here take no filter, only maintenanceMode as bool? and queryParameters.
    /// </summary>
    public interface IDonationLevelsFacade
    {
        Task<IRestResponse<DonationLevels>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<DonationLevelSummaries>> GetSummaries();
        Task<IRestResponse<DonationLevel>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<DonationLevel>> Create(DonationLevel data);
        /// <summary>
        /// Update takes the id separately from the DonationLevel body; the contract does not say
        /// which wins if they name different records.
        /// </summary>
        Task<IRestResponse<DonationLevel>> Update(int id, DonationLevel data);
        /// <summary>
        /// Delete yields IRestResponse&lt;NoResponse&gt;, so a caller learns the outcome only from
        /// the response wrapper.
        /// </summary>
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
