/*
 * Declares one asynchronous object permission lookup whose three string filters all default to
 * empty, so each is optional.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.Security
{
    public interface ISecurityObjectPermissionsFacade
    {
        Task<IRestResponse<ObjectPermissions>> GetAll(string constituencyId = "", string objectid = "", string objectIds = "");
    }
}
