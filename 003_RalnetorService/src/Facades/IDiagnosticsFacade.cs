namespace Ralnetor.Service.Facades
{
    using System.Threading.Tasks;
    using Contract;

    /// <summary>
    /// Diagnostics Facade
    /// </summary>
    public interface IDiagnosticsFacade
    {
        /// <summary>
        /// Upserts a diagnostic.
        /// </summary>
        /// <param name="diagnosticId">
        /// The diagnostic ID.
        /// </param>
        /// <param name="diagnostic">
        /// The diagnostic.
        /// </param>
        /// <returns>
        /// The diagnostic that was updated.
        /// </returns>
        Task<IRestResponse<Contract.Diagnostic>> Put(int diagnosticId, Contract.Diagnostic diagnostic);

        /// <summary>
        /// Checks the encryption key for the currently connected database.
        /// </summary>
        /// <returns>
        /// Whether the database connection is encrypted.
        /// </returns>
        Task<IRestResponse<EncryptionKeyCheckResponse>> EncryptionKeyCheck();

        /// <summary>
        /// Pings the API saying that you are currently there.
        /// </summary>
        /// <returns>
        /// An empty response with status code 200 if successful.
        /// </returns>
        Task<IRestResponse<NoResponse>> Ping();

        /// <summary>
        /// Checks a specified database for connectivity.
        /// </summary>
        /// <param name="request">The check request.</param>
        /// <returns>The response to the database check request.</returns>
        Task<IRestResponse<DatabaseCheckResponse>> Check(DatabaseCheckRequest request);

        /// <summary>
        /// Deletes the specified diagnostic.
        /// </summary>
        /// <param name="diagnosticId">The diagnostic ID.</param>
        /// <returns>A 204 response if success.</returns>
        Task<IRestResponse<NoResponse>> Delete(int diagnosticId);

        /// <summary>
        /// Gets the system status via the server echo, cache, database and version. If not available, error are returned.
        /// </summary>
        /// <returns>The system status.</returns>
        Task<IRestResponse<Status>> GetStatus();

        /// <summary>
        /// Gets the seat server status report to check whether if the server is available. 
        /// </summary>
        /// <returns>The seat server response with information about its status. </returns>
        Task<IRestResponse<SeatServerStatus>> GetSeatServerStatus();

        /// <summary>
        /// Gets the status system report.
        /// </summary>
        /// <returns>The system status.</returns>
        Task<IRestResponse<string>> GetStatusReport();

        /// <summary>
        /// Gets the API plugin configuration.
        /// </summary>
        /// <returns>The API plugin configuration.</returns>
        Task<IRestResponse<ApiPluginConfiguration>> GetApiPluginConfiguration();
    }
}
