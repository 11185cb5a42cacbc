using System;
using System.IO;
using System.Linq;
using System.Reflection;
using NLog;
using NLog.Config;
using NLog.Targets;
using NLog.Targets.Wrappers;
using LogFactory = NLog.LogManager;
using static System.Environment;

namespace Ralnetor.Logger
{
    /// <summary>
    /// Wraps the process-wide NLog LogManager, so configuration changes here affect every logger in
    /// the process.
    /// </summary>
    public class LogManager : ILogManager
    {
        private readonly string configFilePath;
        private RalnetorLogger logger;

        /// <summary>
        /// Initializes a new instance of the <see cref="LogManager" /> class.
        /// </summary>
        public LogManager()
        {
            string currentDirectory = CurrentDirectory;
            // This constructor treats the working directory as the config path and loads no
            // configuration file.
            this.configFilePath = currentDirectory;
            this.logger = new RalnetorLogger(this.configFilePath);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LogManager" /> class.
        /// Log config file will be searched at Ralnetor.exe running path.
        /// </summary>
        /// <param name="configFilePath">Absolute file path to NLog.config.
        /// If configFilePath is null, empty or file does not exist then configFilePath is set to the path to NLog.config if exists
        /// at application executable directory OR current BaseDirectory OR at current working directory.
        /// If it is still null, logged messages will be discarded.</param>

        public LogManager(string configFilePath)
        {
            // Any failure to resolve or parse the file is swallowed, leaving NLog's existing
            // configuration in place and configFilePath possibly null.
            try
            {
                string path = ResolveConfigPath(configFilePath);
                this.configFilePath = ExpandEnvironmentVariables(path);
                LogFactory.Configuration = new XmlLoggingConfiguration(this.configFilePath);
            }
            catch (Exception)
            {
                // Config file is nondestructive. If the file changes and is in error it should continue to
                // use the default or previously applied config. However, if it can't find a valid config it needs
                // to be eliminated from consideration
            }
        }

        /// <summary>
        /// The GetLogger.
        /// </summary>
        /// <returns>IRalnetorLogger.</returns>
        public IRalnetorLogger GetLogger()
        {
            // Creates an unnamed logger lazily only when none exists yet.
            return this.logger ?? (this.logger = new RalnetorLogger());
        }

        /// <summary>
        /// Provide name for logger.
        /// </summary>
        /// <param name="name">Logger name.</param>
        /// <returns>RalnetorLogger object.</returns>
        public IRalnetorLogger GetLogger(string name)
        {
            // The first named request becomes the cached logger; later requests for a different
            // name get a fresh, uncached instance each time.
            if (this.logger == null)
            {
                this.logger = new RalnetorLogger(name);
            }

            if (this.logger != null && this.logger.Name == name)
            {
                return this.logger;
            }

            return new RalnetorLogger(name);
        }

        /// <summary>
        /// The GetFileLogPath.
        /// </summary>
        /// <returns>The file path for the file logger target.</returns>
        public string GetFileLogPath()
        {
            // Assumes the "file" target is a FallbackGroupTarget; a target of another type makes
            // this cast throw.
            var target = (FallbackGroupTarget)LogFactory.Configuration.FindTargetByName("file");
            if (target?.Targets != null)
            {
                if (target.Targets.Count > 0 && target.Targets[0] is FileTarget fileTarget)
                {
                    // The layout's text form is wrapped in single quotes, which are trimmed to get
                    // a plain path.
                    return fileTarget.FileName.ToString().Trim('\'');
                }
            }

            return "(not found)";
        }

        /// <summary>
        /// GetFileLogDirectory.
        /// </summary>
        /// <returns>The file directory of the file target.</returns>
        public string GetFileLogDirectory()
        {
            var logPathPath = GetFileLogPath();
            // "(not found)" is not empty, so a missing target yields Path.GetDirectoryName("(not
            // found)"), which is an empty string.
            return string.IsNullOrEmpty(logPathPath) ? string.Empty : Path.GetDirectoryName(logPathPath);
        }

        public string GetConfigPath()
        {
            return this.configFilePath ?? "(not found or error)";
        }

        /// <summary>
        /// Order: the given path, then NLog.config beside the executing assembly, then in the
        /// working directory; empty string if neither exists.
        /// </summary>
        private static string ResolveConfigPath(string configFilePath)
        {
            if (!string.IsNullOrEmpty(configFilePath) && File.Exists(ExpandEnvironmentVariables(configFilePath)))
                return configFilePath;

            string assemblyLocation = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            if (assemblyLocation != null)
            {
                configFilePath = Path.Combine(assemblyLocation, "NLog.config");
            }
            if (File.Exists(configFilePath))
            {
                return configFilePath;
            }

            configFilePath = Path.Combine(Directory.GetCurrentDirectory(), "NLog.config");

            return !File.Exists(configFilePath) ? 
                string.Empty : 
                configFilePath;
        }

        public void SetMinLogLevel(string targetName, string logLevel)
        {
            Target target = LogFactory.Configuration.FindTargetByName(targetName);
            // Only the first rule referencing the target is changed; other rules for the same
            // target keep their levels.
            LoggingRule loggingRule = LogFactory.Configuration.LoggingRules.FirstOrDefault(x => x.Targets.Contains(target));

            if (loggingRule == null)
            {
                throw new Exception($"Logger target {targetName} is not configured properly. Setting LogLevel has failed.");
            }

            // Throws if logLevel is not a known NLog level name.
            var requestedLevelOrder = LogLevel.FromString(logLevel).Ordinal;

            foreach (LogLevel level in LogLevels.All)
            {
                switch (level)
                {
                    // Off is not a real logging level and must not be enabled or disabled on a
                    // rule.
                    case var _ when Equals(level, LogLevel.Off):
                        continue;
                    // Example: requesting "Warn" disables Trace, Debug and Info and enables Warn,
                    // Error and Fatal.
                    case var _ when level.Ordinal < requestedLevelOrder:
                        loggingRule.DisableLoggingForLevel(level);
                        break;
                    default:
                        loggingRule.EnableLoggingForLevel(level);
                        break;
                }
            }

            // Existing loggers keep cached rule decisions until reconfigured.
            LogFactory.ReconfigExistingLoggers();
        }

        public string GetMinLevel(string targetName) 
        {
            Target target = LogFactory.Configuration.FindTargetByName(targetName);
            LoggingRule loggingRule = LogFactory.Configuration.LoggingRules.FirstOrDefault(x => x.Targets.Contains(target));

            // No rule or no enabled levels is reported as Off.
            if (loggingRule == null || loggingRule.Levels.Count == 0)
            {
                return LogLevel.Off.Name;
            }

            // Levels are in ascending order, so the first enabled one is the minimum.
            LogLevel minLogLevel = loggingRule.Levels.FirstOrDefault(loggingRule.IsLoggingEnabledForLevel);

            return minLogLevel == null ? string.Empty : minLogLevel.Name;
        }

        /// <summary>
        /// Disposes a specified logging target by target name defined in config file.
        /// </summary>
        /// <param name="targetName">Name as defined in config file.</param>
        public void DisposeTarget(string targetName)
        {
            if (LogFactory.Configuration is null)
            {
                return;
            }

            var target = LogFactory.Configuration.FindTargetByName(targetName);
            // Disposes the target but leaves it in the configuration and its rules.
            target?.Dispose();
        }

        /// <summary>
        /// Adds the target with a rule that logs all loggers from Debug level.
        /// </summary>
        /// <param name="target">Target instance of logger target type, i.e. FileTarget, ETWTarget, etc.</param>
        public void AddTarget(Target target)
        {
            // Matches every logger name from Debug upward; each call adds another rule, so adding
            // the same target twice duplicates output.
            var loggingRule = new LoggingRule("*", LogLevel.Debug, target);
            LogFactory.Configuration.AddTarget(target);

            LogFactory.Configuration.LoggingRules.Add(loggingRule);
            LogFactory.ReconfigExistingLoggers();
        }

        /// <summary>
        /// Re-enables logging from any source that disabled it such as <see cref="LogFactory.DisableLogging"/>
        /// </summary>
        public void EnableLogging()
        {
            LogFactory.EnableLogging();
        }

        /// <summary>
        /// Suspends logging from any source that will pass the request to disable through to the underlying logger
        /// implementation.
        /// </summary>
        public void DisableLogging()
        {
            LogFactory.DisableLogging();
        }

        /// <summary>
        /// Shuts down all logging and flushes buffers
        /// </summary>
        public void Shutdown()
        {
            LogFactory.Shutdown();
        }

    }
}
