namespace Ralnetor.Service.Facades
{
    using System.Threading.Tasks;
    using Contract;

    /// <summary>
    /// Interface of custom or generic Ralnetor entities.
    /// </summary>
    public interface ICustomFacade
    {
        /// <summary>
        /// Gets all resources.
        /// Example: client/custom/datetimes.
        /// </summary>
        /// <param name="resourceName">Name of the resource to query.</param>
        /// <returns>A list of all resources of the specified type.</returns>
        Task<IRestResponse<string>> GetAll(string resourceName);

        /// <summary>
        /// Gets the specified resource by ID.
        /// Example: client/custom/datetimes/123.
        /// </summary>
        /// <param name="resourceName">Name of the resource type.</param>
        /// <param name="id">The resource ID.</param>
        /// <returns>The specified resource.</returns>
        Task<IRestResponse<string>> Get(string resourceName, int id);

        /// <summary>
        /// Gets the complete metadata of all Ralnetor tables.
        /// </summary>
        /// <returns>Complete table metadata.</returns>
        Task<IRestResponse<TablesMetadata>> GetMetadata();

        /// <summary>
        /// Updates the specified resource by ID.
        /// </summary>
        /// <param name="resourceName">Name of the resource type.</param>
        /// <param name="id">The resource ID or 0 to create a new resource.</param>
        /// <param name="request">Updated data needed to complete the action as JSON.</param>
        /// <returns>The specified resource.</returns>
        Task<IRestResponse<string>> Update(string resourceName, int id, string request = "");

        /// <summary>
        /// Creates the specified resource.
        /// </summary>
        /// <param name="resourceName">Name of the resource type.</param>
        /// <param name="request">Updated data needed to complete the action as JSON.</param>
        /// <returns>The updated resource.</returns>
        Task<IRestResponse<string>> Create(string resourceName, string request = "");

        /// <summary>
        /// Executes the local procedure.
        /// </summary>
        /// <param name="localProcedureRequest">The request to exec the local procedure.</param>
        /// <returns>The stored procedure return response.</returns>
        Task<IRestResponse<string>> ExecuteLocalProcedure(LocalProcedureRequest localProcedureRequest);

        /// <summary>
        /// Executes the local procedure with multiple result sets.
        /// </summary>
        /// <param name="localProcedureRequest">The request to exec the local procedure.</param>
        /// <returns>The stored procedure return response.</returns>
        Task<IRestResponse<string>> ExecuteLocalProcedureWithMultipleResultSets(
            LocalProcedureRequest localProcedureRequest);

        /// <summary>
        /// Deletes the specified resource.
        /// </summary>
        /// <param name="resourceName">Name of the resource type.</param>
        /// <param name="id">The resource ID.</param>
        /// <returns>A success.</returns>
        Task<IRestResponse<NoResponse>> Delete(string resourceName, int id);
    }
}
