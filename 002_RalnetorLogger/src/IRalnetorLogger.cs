/*
 * Declares the logging surface that RalnetorLogger and BackgroundLogger implement. Each level has
 * methods for a plain message and, depending on the level, for format arguments or an exception:
 * Trace and Debug have no exception form, and Fatal has no argument form. There are also generic
 * Log overloads keyed by an NLog LogLevel, enabled flags, and setters for user and host values.
 */
using System;
using NLog;

namespace Ralnetor.Logger
{
    public interface IRalnetorLogger
    {
        void Trace(string message);

        void Trace(string message, params object[] args);

        void Debug(string message);

        void Debug(string message, params object[] args);

        void Info(string message);

        void Info(string message, params object[] args);
        void Info(Exception exception);

        void Warn(string message);

        void Warn(string message, params object[] args);
        void Warn(Exception exception);

        void Error(string message);

        void Error(string message, params object[] args);
        void Error(Exception exception);

        void Fatal(string message);
        void Fatal(Exception exception);

        void Log(LogLevel logLevel, string message, params object[] args);
        void Log(LogLevel logLevel, Exception exception);

        bool Enabled { get; }

        bool IsErrorEnabled { get; }

        bool IsDebugEnabled { get; }

        bool IsTraceEnabled { get; }

        void SetCredentialsForLog(string userId, string userGroup);

        void SetHostname(string value);
    }
}
