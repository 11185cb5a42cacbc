/*
 * Declares operations for getting loggers, reading log file and config paths, setting or reading a
 * named target's minimum level, adding or disposing targets, switching logging on or off and
 * shutting down.
 */
using NLog.Targets;

namespace Ralnetor.Logger
{
    public interface ILogManager
    {
        IRalnetorLogger GetLogger();
        IRalnetorLogger GetLogger(string name);
        string GetFileLogPath();
        string GetFileLogDirectory();
        string GetConfigPath();
        void SetMinLogLevel(string targetName, string logLevel);
        string GetMinLevel(string targetName);
        void DisposeTarget(string targetName);
        void AddTarget(Target target);
        void EnableLogging();
        void DisableLogging();
        void Shutdown();
    }
}
