/*
 * Reads, creates, updates and deletes output sets; GetSummaries takes a nullable mineOnly that is
 * null by default.
 */
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.Reporting
{
    public interface IOutputSetsFacade
    {
        Task<IRestResponse<OutputSetSummaries>> GetSummaries(bool? mineOnly = null);
        Task<IRestResponse<OutputSet>> Get(int outputSetId);
        Task<IRestResponse<OutputSet>> Create(OutputSet outputSet);
        Task<IRestResponse<OutputSet>> Update(int outputSetId, OutputSet outputSet);
        Task<IRestResponse<NoResponse>> Delete(int outputSetId);
    }
}
