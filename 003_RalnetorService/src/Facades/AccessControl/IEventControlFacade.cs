/*
 * Contract for reading event controls; the interface declares no default dates, so callers using
 * it must pass both.
 */
using System;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.AccessControl
{
    public interface IEventControlFacade
    {
        Task<IRestResponse<Service.Contract.EventControlResponse>> GetAll(DateTime? startDate, DateTime? endDate);
    }
}
