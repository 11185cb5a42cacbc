/*
 * Signals a failed plugin validation, with a code, an error path and optional details. Message
 * returns the description with " (PluginValidation)" appended, since no message is passed to the
 * base Exception.
 */
using System;

namespace Ralnetor.Services.Common.Interceptor.Client
{
    public class PluginValidationException : Exception
    {
        private readonly string description;

        public PluginValidationException(string description, string code, string errorPath, string details = "")
        {
            this.description = $"{description} (PluginValidation)";
            Code = code;
            ErrorPath = errorPath;
            Details = details;
        }

        /// <summary>
        /// Leaves Code, ErrorPath and Details as empty strings.
        /// </summary>
        public PluginValidationException(string description) : this(description, string.Empty, string.Empty, string.Empty)
        {
        }

        public override string Message => description;
        public string Description => description;
        public string Code { get; }
        public string ErrorPath { get; }
        public string Details { get; }
    }
}
