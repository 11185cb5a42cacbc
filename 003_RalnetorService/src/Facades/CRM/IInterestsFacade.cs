using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// An interest is a subject of interest to a given constituent. This would include data about the person's affinity with certain content,
	/// or preferences for classifications of a work (a girls' night out or a Friday night date). Interests may influence an ontology analysis
	/// on product purchase objections and expectations, or may be used to predict the likelihood of a certain constituent be interested in a
	/// content item.
	/// </summary>
	public interface IInterestsFacade
	{
		
		/// <summary>
		/// Gets a specific interest record
		/// </summary>
		Task<IRestResponse<Interest>> Get(int interestId);
		
		/// <summary>
		/// categoryIds is a string of ids; the empty default applies no category filter.
		/// includeAffiliations also returns interests held by affiliated constituents.
		/// </summary>
		Task<IRestResponse<Interests>> GetAll(int constituentId, string categoryIds = "", bool? includeAffiliations = default(bool?));
		
		/// <summary>
		/// Create an interest for a given constituent.
		/// It is possible that a 409 Conflict will be sent back by the service if there are existing locked interest categories. If this is the case, use the POST method below, which does not have this issue.
		/// </summary>
		/// <param name="interest">Interest to be added. Interest Category is the only required field. (Activity is required by default too, but only if the Activity Sysconfig is set, which is the default.)</param>
		Task<IRestResponse<Interest>> Create(Interest interest);
		
		/// <summary>
		/// Updates the interest associated with the supplied interest id. Noe that `CategoryId` is only valid when creating an interest, and is
		/// ignored when updating.
		/// </summary>
		Task<IRestResponse<Interest>> Update(int interestId, Interest interest);
		
		/// <summary>
		/// Removes one interest by id. Locked categories are subject to the rules stated for Create
		/// and CreateOrUpdate.
		/// </summary>
		Task<IRestResponse<NoResponse>> Delete(int interestId);
		
		/// <summary>
		/// Creates or updates the interests associated with the supplied constituent. For the caller's convenience, utility methods to `Get` `Interests` are provided.
		/// 
		/// The method will not accept interests in categories that have been locked.
		/// 
		/// If you attempt to create multiple interests within a constituent, you may encounter an error indicating there are
		/// multiple interests for the same interest category and activity. You can create a rule in tnEvolve to modify the
		/// categories that Interest Maintenance will accept, or attach a rule to an action mode that changes the category passed.
		/// </summary>
		/// <param name="interests">Interests to be created. The string `"UPDATE"` can be provided to the response body if you are calling this method with an `HTTP PUT`.</param>
		Task<IRestResponse<Interests>> CreateOrUpdate(Interests interests);
	}
}
