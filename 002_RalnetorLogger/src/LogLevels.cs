/*
 * An ordered list of every NLog level from Trace to Off, which LogManager.SetMinLogLevel walks to
 * enable or disable each level.
 */
using System.Collections.Generic;
using NLog;

namespace Ralnetor.Logger
{
    public class LogLevels : List<LogLevel>
    {
        public static LogLevels All = new LogLevels
        {
            LogLevel.Trace,
            LogLevel.Debug,
            LogLevel.Info,
            LogLevel.Warn,
            LogLevel.Error,
            LogLevel.Fatal,
            LogLevel.Off
        };
    }
}
