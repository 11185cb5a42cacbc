using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// The `constituents` API is the starting point for most transactions, as nearly every transaction will need a patron associated with it. In addition to CRUD operations, the facet offers duplicate search features to allow providing new constituent records. Some example of the information you might store about a constituent:
	/// - name, prefix, suffix
	/// - addresses
	/// - e-mail address
	/// - website
	/// - matching gift company
	/// - secondary web identity
	/// - role (board, volunteer, student)
	/// - marketing pipeline (share the brand, consider, advocate, donateTME)
	/// - parent/child relationships
	/// - memberships to other organizations (employer/employee, member of a household, board member of a non-profit)
	/// - alumnus of an educational institution
	/// - donor, volunteer, presenter, artist
	/// - hiring status, full or part time
	/// - ethnicity
	/// - keywords related to the constituent’s preferences, dislikes (dates, vacations, hobbies, volunteer willingness, favorite foods, favorite artists, etc.)
	/// - phone number, with country code
	/// - gender
	/// - anniversaries, birthdays, dates the constituent should be contacted for renewal or development
	/// </summary>
	public interface IConstituentsFacade
	{
        /// <summary>
        /// Get a constituent record by the given constituent Id
        /// </summary>
        /// <param name="constituentId">Constituent Number</param>
        Task<IRestResponse<ConstituentDetail>> GetConstituent(int constituentId, bool? includeAffiliations = default(bool?));

        /// <summary>
        /// Create a constituent record with the specified constituent data
        /// </summary>
        /// <param name="constituent">Constituent details</param>
        Task<IRestResponse<ConstituentDetail>> CreateConstituent(ConstituentDetail constituent);

        /// <summary>
        /// Get the primary household of a constituent record by the given constituent Id
        /// </summary>
        /// <param name="constituentId">Constituent Number</param>
        Task<IRestResponse<ConstituentDetail>> GetPrimaryHousehold(int constituentId);

        /// <summary>
        /// Get a flex header of a constituent record by the given constituent Id and content type flex header Id
        /// </summary>
        /// <param name="constituentId">Constituent Number</param>
        /// <param name="headerId">Content Type Flex Header ID for Constituent Header</param>
        Task<IRestResponse<FlexHeader>> GetFlexHeader(int constituentId, int headerId);

        /// <summary>
        /// Get a constituent header of a constituent record by the given constituent Id
        /// </summary>
        /// <param name="constituentId">Constituent Number</param>
        /// <param name="headerId">Flex Header ID Search Rule ID for Constituent Header</param>
        Task<IRestResponse<ConstituentHeader>> GetHeader(int constituentId, int headerId);

        /// <summary>
        /// Get the default header of a constituent record from Flex Header ID Search Rule ID for Constituent Header in SysConfig by the given constituent Id
        /// </summary>
        /// <param name="constituentId">Constituent Number. Flex configuration is expected and required.</param>
        Task<IRestResponse<ConstituentHeader>> GetDefaultHeader(int constituentId);

        /// <summary>
        /// Search constituents. Empty searches are true and will return all possible values.
        /// </summary>
        /// <param name="type">`individual` `org` or `all`, defaults to `all`</param>
         /// <param name="q">General search term (logic is dependent upon selection being `AutoMatch`, `LastName`, or `Organization`), if sent with `cst` we are searching the default first name field</param>
         /// <param name="constituentGroups">Comma separated list of Constituent Group IDs</param>
         /// <param name="dup">Set the result as a duplicate set. WARNING - caution must be used while changing this flag as it can create silent bad (unexpected) behavior</param>
         /// <param name="includeAffiliates">Include matching affiliations in the results</param>
         /// <param name="constituencyIds">Comma separated list of Constituency IDs</param>
         /// <param name="listId">Filter on the given list</param>
         /// <param name="ln">Last Name search term</param>
         /// <param name="fn">First Name search term</param>
         /// <param name="constituentId">Constituent Number</param>
         /// <param name="street">Street 1, Street 2, or Street 3</param>
         /// <param name="post">Postal Id</param>
         /// <param name="atype">Address type, for use with street or post</param>
         /// <param name="op">operator (",=>","=<",">",">=","<","<>","=","cts","cst"</param>
         /// <param name="value">search field value</param>
         /// <param name="key">text for use with key prefix external id search (key:externalId) in OData form for use with op="=>"</param>
         /// <param name="page">Page index</param>
         /// <param name="pageSize">page size (Pagination)</param>
        Task<IRestResponse<ConstituentSearchResponse>> Search(string type = "", string q = "", string constituentGroups = "", bool? dup = default(bool?), bool? includeAffiliates = default(bool?), string constituencyIds = "", int? listId = default(int?), string ln = "", string fn = "", int? constituentId = default(int?), string street = "", string post = "", string atype = "", string op = "", string value = "", string key = "", int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Search constituents using Summary Lookup Record.
        ///
        /// Note: Exact match logic is only on card number. Multiple card numbers can exist for the same constituent.
        /// </summary>
        /// <param name="searchRequest">Search Request with Card Number</param>
        Task<IRestResponse<ConstituentSearchResponse>> SearchByCardNumber(SearchRequest searchRequest);
        
        /// <summary>
        /// Get a Constituent Snapshot result used for Constituent lookup. Includes Code Sets, External IDs, Addresses,
        /// Electronic Addresses, Contact Info, Development Info, Account Info and Contact Notes
        /// </summary>
        /// <param name="constituentId">Constituent Number</param>
        Task<IRestResponse<ConstituentSnapshot>> GetConstituentSnapshot(int constituentId);
        
        /// <summary>
        /// Get a Constituent Development Info result with all fields (EXCLUDING campaign, fund, and source data).
        /// </summary>
        /// <param name="constituentId">Constituent Number</param>
        Task<IRestResponse<ConstituentDevelopmentInfo>> GetConstituentDevelopmentInfo(int constituentId);

        /// <summary>
        /// Swaps the constituent record A1 and A2 accounts.
        /// </summary>
        /// <param name="constituentId">Constituent Number</param>
        Task<IRestResponse<ConstituentSnapshot>> SwapConstituentA1A2(int constituentId);

        /// <summary>
        /// Create a new Constituent and populate the database tables with the information contained in the submitted Constituent Snapshot.
        /// </summary>
        /// <param name="constituentSnapshot">Constituent data required for creation of a constituent record</param>
        Task<IRestResponse<ConstituentSnapshot>> CreateConstituentUsingSnapshot(ConstituentSnapshot constituentSnapshot);

        /// <summary>
        /// Get a multiple constituents given by the required list of comma separated constituent Ids
        /// </summary>
        /// <param name="constituentIds">Comma-separated string of constituentIds</param>
        Task<IRestResponse<Constituents>> GetConstituents(string constituentIds = "");
        
        /// <summary>
        /// Read a constituent record by the given constituent Id
        /// </summary>
        /// <param name="constituentId">Constituent Number</param>
        Task<IRestResponse<Constituent>> Get(int constituentId);

        /// <summary>
        /// Update a constituent record with the specified constituent data preserving the given constituent Id
        /// </summary>
        /// <param name="constituentId">Constituent to update</param>
        /// <param name="constituent">Constituent detail that should be applied to the existing constituent record</param>
        Task<IRestResponse<Constituent>> Update(int constituentId, Constituent constituent);

        /// <summary>
        /// Converts a constituent that is a group into an individual to change the constituent type
        /// </summary>
        /// <param name="constituentId">Constituent Group to Convert</param>
        /// <param name="request">Names and Name Selection Mode</param>
        Task<IRestResponse<ConstituentSnapshot>> ConvertGroupToIndividual(int constituentId, GroupToIndividualRequest request);

        /// <summary>
        /// Converts an individual into an organization by copying individual name fields and address into an organization's name field and
        /// inserting the given organization type. Optional parameters include selecting an address or not, and leaving the original
        /// individual's name intact (on alias) or not. Also upon conversion an affiliation is made between the original individual
        /// constituent and the newly converted organization constituent
        /// </summary>
        /// <param name="constituentId">Individual constituent to convert</param>
        /// <param name="request">Organization Type and options to convert individual to organization</param>
        Task<IRestResponse<ConstituentSnapshot>> ConvertIndividualToOrganization(int constituentId, IndividualToOrganizationRequest request);

        /// <summary>
        /// Converts an individual into a household allowing the option to select a current address (if available).
        /// </summary>
        /// <param name="constituentId">Individual constituent to convert</param>
        /// <param name="request">Options to convert individual to household</param>
        Task<IRestResponse<ConstituentSnapshot>> ConvertIndividualToHousehold(int constituentId, IndividualToHouseholdRequest request);

        /// <summary>
        /// Schedules a purge for a given Constituent. Allows selecting days or a specific date to delete.
        /// </summary>
        /// <param name="constituentId">Constituent to schedule a purge (delete)</param>
        /// <param name="schedulePurgeRequest">Specific amount of days or date that a constituent should be deleted</param>
        Task<IRestResponse<ConstituentSnapshot>> SchedulePurge(int constituentId, SchedulePurgeRequest schedulePurgeRequest);

        /// <summary>
        /// Unschedules a purge for a given Constituent.
        /// </summary>
        /// <param name="constituentId">Constituent to unschedule a purge (delete)</param>
        Task<IRestResponse<ConstituentSnapshot>> UnschedulePurge(int constituentId);
    }
}
