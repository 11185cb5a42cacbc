using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// Gift aid declaration data tells about the collection of UK tax ID numbers.
	/// Tax ID numbers (TIN) are associated with constituent records when a gift aid
	/// declaration (a data record containing the various data components of the donation)
	/// is added or updated in the system.
	/// </summary>
	public interface IGiftAidDeclarationsFacade
	{
		
		/// <summary>
		/// Returns a list of declarations for a given constituent.
		/// </summary>
		Task<IRestResponse<GiftAidDeclarations>> GetAll(int constituentId, bool? includeAffiliations = default(bool?));
		
		/// <summary>
		/// Returns a given declaration by id.
		/// </summary>
		Task<IRestResponse<GiftAidDeclaration>> Get(int giftAidDeclarationId);
		
		/// <summary>
		/// Creates a new declaration
		/// </summary>
		Task<IRestResponse<GiftAidDeclaration>> Create(GiftAidDeclaration giftAidDeclaration);
		
		/// <summary>
		/// Updates an existing declaration.
		/// </summary>
		Task<IRestResponse<GiftAidDeclaration>> Update(int giftAidDeclarationId, GiftAidDeclaration giftAidDeclaration);
		
		/// <summary>
		/// Removes a gift aid declaration from TR.
		/// </summary>
		Task<IRestResponse<NoResponse>> Delete(int giftAidDeclarationId);
	}
}
