namespace Ralnetor.Service.Facades
{
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    /// <summary>
    /// Cache Facade
    /// </summary>
    public interface ICacheFacade
    {
        /// <summary>
        /// Initializes the cache for this instance.
        /// </summary>
        /// <returns>The <see cref="Task"/>.</returns>
        Task<IRestResponse<NoResponse>> Init();
    }
}
