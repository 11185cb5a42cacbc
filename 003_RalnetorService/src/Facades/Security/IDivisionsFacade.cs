/*
 * Declares asynchronous lookups of control group divisions, either for one division id or for all.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.Security
{
    public interface IDivisionsFacade
    {
        Task<IRestResponse<ControlGroupDivisions>> GetForDivision(string divisionId);
        
        Task<IRestResponse<ControlGroupDivisions>> GetAll();
    }
}
