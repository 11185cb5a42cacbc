using System;
using System.Net.Http;

namespace Ralnetor.Service {
    /// <summary>
    /// ILogger interface
    /// </summary>
    public interface ILogger {
        /// <summary>
        /// Log an informational message
        /// </summary>
        /// <param name="message">Information message to log</param>
        /// <param name="userName">Optional. User making the call</param>
        /// <param name="userGroup">Optional. Group for the user making the call</param>
        /// <param name="uri">Optional. URI of the call being made</param>
        /// <param name="verb">Optional. Http verb of the call being made</param>
        void Info(string message, string userName, string userGroup, string uri, HttpMethod verb);

        /// <summary>
        /// Log a warning
        /// </summary>
        /// <param name="message">Warning message to log</param>
        /// <param name="userName">Optional. User making the call</param>
        /// <param name="userGroup">Optional. Group for the user making the call</param>
        /// <param name="uri">Optional. URI of the call being made</param>
        /// <param name="verb">Optional. Http verb of the call being made</param>
        void Warn(string message, string userName, string userGroup, string uri, HttpMethod verb);

        /// <summary>
        /// Log an exception
        /// </summary>
        /// <param name="ex">Exception to log</param>
        /// <param name="userName">Optional. User making the call</param>
        /// <param name="userGroup">Optional. Group for the user making the call</param>
        /// <param name="uri">Optional. URI of the call being made</param>
        /// <param name="verb">Optional. Http verb of the call being made</param>
        void Error(Exception ex, string userName, string userGroup, string uri, HttpMethod verb);

        /// <summary>
        /// Log an error message
        /// </summary>
        /// <param name="message">Error message to log</param>
        /// <param name="userName">Optional. User making the call</param>
        /// <param name="userGroup">Optional. Group for the user making the call</param>
        /// <param name="uri">Optional. URI of the call being made</param>
        /// <param name="verb">Optional. Http verb of the call being made</param>
        void Error(string message, string userName, string userGroup, string uri, HttpMethod verb);

        /// <summary>
        /// Log a debug message
        /// </summary>
        /// <param name="message">Debug message to log</param>
        /// <param name="userName">Optional. User making the call</param>
        /// <param name="userGroup">Optional. Group for the user making the call</param>
        /// <param name="uri">Optional. URI of the call being made</param>
        /// <param name="verb">Optional. Http verb of the call being made</param>
        void Debug(string message, string userName, string userGroup, string uri, HttpMethod verb);

        /// <summary>
        /// Log a trace message
        /// </summary>
        /// <param name="message">Trace message to log</param>
        /// <param name="content">The raw content returned from the Rest call</param>
        /// <param name="userName">Optional. User making the call</param>
        /// <param name="userGroup">Optional. Group for the user making the call</param>
        /// <param name="uri">Optional. URI of the call being made</param>
        /// <param name="verb">Optional. Http verb of the call being made</param>
        void Trace(string message, string content, string userName, string userGroup, string uri, HttpMethod verb);
    }
}
