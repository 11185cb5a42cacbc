using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// A contact point type (also known as a contact point category) is a grouping of contact points with common attributes.
	/// The types are phone, fax, email, mobile, and others.
	/// A contact point is any phone number or electronic address for a given constituent.
	/// A contact point purpose is the preferred uses for a given contact point. Examples for phone number contact point
	/// types might be 0800 or 555. A purpose might be fundraising (0800) or marketing (555).
	/// </summary>
	public interface IContactPointPurposeMapsFacade
	{
		
		/// <summary>
		/// Only constituentId is required. The contact point, category and purpose ids are
		/// independent optional filters that narrow the result together, and null leaves a filter
		/// off. For example, passing just purposeId returns every map that uses that purpose.
		/// </summary>
		Task<IRestResponse<ContactPointPurposeMaps>> GetAll(int constituentId, bool? includeAffiliations = default(bool?), int? contactPointId = default(int?), int? contactPointCategoryId = default(int?), int? purposeId = default(int?));
		
		/// <summary>
		/// Fetches one purpose map by its own id.
		/// </summary>
		Task<IRestResponse<ContactPointPurposeMap>> Get(int contactPointPurposeMapId);
		
		/// <summary>
		/// A map links one contact point to one purpose.
		/// </summary>
		Task<IRestResponse<ContactPointPurposeMap>> Create(ContactPointPurposeMap contactPointPurposeMap);
		
		/// <summary>
		/// The map id in the path selects the record to change.
		/// </summary>
		Task<IRestResponse<ContactPointPurposeMap>> Update(int contactPointPurposeMapId, ContactPointPurposeMap contactPointPurposeMap);
		
		Task<IRestResponse<NoResponse>> Delete(int contactPointPurposeMapId);
	}
}
