/*
 * Forwards each IRalnetorLogger call to a RalnetorLogger created from the given name. The
 * log-writing methods are queued on a WPF Dispatcher at Background priority. Formatting, masking
 * and writing all happen later on that dispatcher's thread. The Enabled flags and the credential
 * and hostname setters act at once on the same inner logger, without queuing.
 */
using System;
using System.Windows.Threading;
using NLog;

namespace Ralnetor.Logger
{
    /// <summary>
    /// Wraps a RalnetorLogger and queues every call on the given dispatcher at Background priority,
    /// so logging runs only after higher-priority work on that thread; calls return before anything
    /// is written.
    /// </summary>
    public class BackgroundLogger : IRalnetorLogger
    {
        /// <summary>
        /// Queued entries are written only while this dispatcher keeps processing its queue;
        /// nothing here waits for them or flushes them.
        /// </summary>
        private readonly Dispatcher dispatcher;
        /// <summary>
        /// Created by the constructor rather than passed in. Its masking, level check and event
        /// properties are all applied when the queued action runs, not when the caller logs.
        /// </summary>
        private readonly IRalnetorLogger logger;
        private const DispatcherPriority dispatcherPriority = DispatcherPriority.Background;

        public BackgroundLogger(Dispatcher dispatcher, string name)
        {
            this.dispatcher = dispatcher;
            logger = new RalnetorLogger(name);
        }

        public void Trace(string message)
        {
            // The lambda captures the message. The level check inside the inner logger happens
            // only when the action runs, so disabled levels still cost one queued operation each.
            dispatcher.BeginInvoke(dispatcherPriority, new Action(() => logger.Trace(message)));
        }

        public void Trace(string message, params object[] args)
        {
            // The args array is captured by reference and formatted only when the action runs, so
            // changing its elements after this call changes the logged text.
            dispatcher.BeginInvoke(dispatcherPriority, new Action(() => logger.Trace(message, args)));
        }

        public void Debug(string message)
        {
            dispatcher.BeginInvoke(dispatcherPriority, new Action(() => logger.Debug(message)));
        }

        public void Debug(string message, params object[] args)
        {
            dispatcher.BeginInvoke(dispatcherPriority, new Action(() => logger.Debug(message, args)));
        }

        public void Info(string message)
        {
            dispatcher.BeginInvoke(dispatcherPriority, new Action(() => logger.Info(message)));
        }

        public void Info(string message, params object[] args)
        {
            dispatcher.BeginInvoke(dispatcherPriority, new Action(() => logger.Info(message, args)));
        }

        public void Info(Exception exception)
        {
            // The exception is read later on the dispatcher thread. Its message, stack trace and
            // inner chain are taken as they are at that moment.
            dispatcher.BeginInvoke(dispatcherPriority, new Action(() => logger.Info(exception)));
        }

        public void Warn(string message)
        {
            dispatcher.BeginInvoke(dispatcherPriority, new Action(() => logger.Warn(message)));
        }

        public void Warn(string message, params object[] args)
        {
            dispatcher.BeginInvoke(dispatcherPriority, new Action(() => logger.Warn(message, args)));
        }

        public void Warn(Exception exception)
        {
            dispatcher.BeginInvoke(dispatcherPriority, new Action(() => logger.Warn(exception)));
        }

        public void Error(string message)
        {
            dispatcher.BeginInvoke(dispatcherPriority, new Action(() => logger.Error(message)));
        }

        public void Error(string message, params object[] args)
        {
            dispatcher.BeginInvoke(dispatcherPriority, new Action(() => logger.Error(message, args)));
        }

        public void Error(Exception exception)
        {
            dispatcher.BeginInvoke(dispatcherPriority, new Action(() => logger.Error(exception)));
        }

        public void Fatal(string message)
        {
            dispatcher.BeginInvoke(dispatcherPriority, new Action(() => logger.Fatal(message)));
        }

        public void Fatal(Exception exception)
        {
            dispatcher.BeginInvoke(dispatcherPriority, new Action(() => logger.Fatal(exception)));
        }

        public void Log(LogLevel logLevel, string message, params object[] args)
        {
            // The generic overloads follow the same deferred path as the per-level methods.
            dispatcher.BeginInvoke(dispatcherPriority, new Action(() => logger.Log(logLevel, message, args)));
        }

        public void Log(LogLevel logLevel, Exception exception)
        {
            dispatcher.BeginInvoke(dispatcherPriority, new Action(() => logger.Log(logLevel, exception)));
        }

        /// <summary>
        /// The flags are read directly from the inner logger, so they reflect the current
        /// configuration rather than the state at the time earlier calls were queued.
        /// </summary>
        public bool Enabled => logger.Enabled;
        public bool IsErrorEnabled => logger.IsErrorEnabled;
        public bool IsDebugEnabled => logger.IsDebugEnabled;
        public bool IsTraceEnabled => logger.IsTraceEnabled;

        public void SetCredentialsForLog(string userId, string userGroup)
        {
            // Runs immediately. Entries already queued but not yet run pick up these values,
            // because the inner logger reads its credential fields only when each event is built.
            logger.SetCredentialsForLog(userId, userGroup);
        }

        public void SetHostname(string value)
        {
            // Also immediate, so it affects pending queued entries in the same way as the
            // credentials.
            logger.SetHostname(value);
        }
    }
}
