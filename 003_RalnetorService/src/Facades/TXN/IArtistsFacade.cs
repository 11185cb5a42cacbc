/*
 * Declares asynchronous create, read, update and delete calls for artists keyed by an integer id;
 * Delete returns a NoResponse result instead of an artist.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IArtistsFacade
    {
        Task<IRestResponse<Artists>> GetAll();

        Task<IRestResponse<Artist>> Get(int artistId);

        Task<IRestResponse<Artist>> Create(Artist artist);

        Task<IRestResponse<Artist>> Update(int artistId, Artist artist);

        Task<IRestResponse<NoResponse>> Delete(int artistId);
    }
}
