using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// An attribute is a simple descriptor.
	/// </summary>
	public interface IAttributesFacade
	{
		
		/// <summary>
		/// Lists the attributes of one constituent, optionally including those of affiliated
		/// constituents.
		/// </summary>
		Task<IRestResponse<Attributes>> GetAll(int constituentId, bool? includeAffiliations = default(bool?));
		
		Task<IRestResponse<Attribute>> Get(int attributeId);
		
		/// <summary>
		/// Create an attribute for a given constituent.
		/// </summary>
		Task<IRestResponse<Attribute>> Create(Attribute attribute);
		
		/// <summary>
		/// The attribute id in the path selects the record to change.
		/// </summary>
		Task<IRestResponse<Attribute>> Update(int attributeId, Attribute attribute);
		
		/// <summary>
		/// Removes one attribute by id.
		/// </summary>
		Task<IRestResponse<NoResponse>> Delete(int attributeId);
	}
}
