/*
 * Declares asynchronous create, read, update and delete calls for mode of sale categories keyed by
 * an integer id; Delete returns a NoResponse result.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IModeOfSaleCategoriesFacade
    {
        /// <summary>
        /// Takes no filter arguments.
        /// </summary>
        Task<IRestResponse<ModeOfSaleCategories>> GetAll();

        Task<IRestResponse<ModeOfSaleCategory>> Get(int modeOfSaleCategoryId);

        Task<IRestResponse<ModeOfSaleCategory>> Create(ModeOfSaleCategory modeOfSaleCategory);

        Task<IRestResponse<ModeOfSaleCategory>> Update(int modeOfSaleCategoryId, ModeOfSaleCategory modeOfSaleCategory);

        Task<IRestResponse<NoResponse>> Delete(int modeOfSaleCategoryId);
    }
}
