using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// A document is external or internal information you wish to save in connection with a constituent.  For example, some organizations
	/// track products you have viewed on their web site or show ticket policies available.  In the future, documents may be utilized to serve
	/// marketing surveys, preferences and other documents that are custom constituent views.
	/// </summary>
	public interface IConstituentDocumentsFacade
	{
		
		/// <summary>
		/// Retrieves a list of web documents. Optionally takes a constituent ID and a flag to indicate whether or not to
		/// include affiliations on the query.
		/// </summary>
		Task<IRestResponse<Documents>> GetAll(int? constituentId = default(int?), bool? includeAffiliations = false);
		
		/// <summary>
		/// Retrieves a condensed list of contact documents (title and document ID). Optionally takes a constituent ID and a flag to indicate whether or not to include affiliations on the query.
		/// </summary>
		Task<IRestResponse<DocumentSummaries>> GetAllSummary(int? constituentId = default(int?), bool? includeAffiliations = false);
		
		/// <summary>
		/// Retrieves the identified document.
		/// </summary>
		Task<IRestResponse<Document>> Get(int documentId);
		
		/// <summary>
		/// Create a new constituent document.
		/// </summary>
		Task<IRestResponse<Document>> Create(Document document);
		
		/// <summary>
		/// Updates constituent document.
		/// </summary>
		Task<IRestResponse<Document>> Update(int documentId, Document document);
		
		/// <summary>
		/// Removes the constituent Document.
		/// </summary>
		Task<IRestResponse<NoResponse>> Delete(int documentId);
	}
}
