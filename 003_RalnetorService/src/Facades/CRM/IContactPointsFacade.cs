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
	public interface IContactPointsFacade
	{
		
		/// <summary>
		/// Read-only: this facade offers only a list call. It returns the phone numbers and
		/// electronic addresses of one constituent, optionally including those of affiliated
		/// constituents.
		/// </summary>
		Task<IRestResponse<ContactPoints>> GetAll(int constituentId, bool? includeAffiliations = default(bool?));
	}
}
