/*
 * Checks that BackgroundLogger does not write straight away. Warn only queues the entry on the
 * given Dispatcher. The line reaches the file log, masked and tagged with user and group, once the
 * dispatcher runs.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Threading;
using NUnit.Framework;
using Ralnetor.Logger;

namespace Tests.Unit
{
    [TestFixture]
    public class BackgroundLoggerTests
    {
        [Test]
        public void ShouldWriteQueuedEntriesWhenDispatcherRuns()
        {
            var logManager = new LogManager(null);
            // The configured path contains NLog's ${basedir} token, which is replaced here with
            // the test's base directory to locate the file.
            string logFile = logManager.GetFileLogPath().Replace("${basedir}", AppDomain.CurrentDomain.BaseDirectory);
            // A fresh marker picks out this run's line in a log file shared with other tests.
            string marker = Guid.NewGuid().ToString("N");
            var logger = new BackgroundLogger(Dispatcher.CurrentDispatcher, "BackgroundLoggerTests");
            logger.SetCredentialsForLog("user1", "group1");

            logger.Warn(marker + " card 4111111111111234 end");
            Func<string[]> lines = () => File.Exists(logFile) ? File.ReadAllLines(logFile).Where(line => line.Contains(marker)).ToArray() : new string[0];
            // Nothing has been written yet, because the dispatcher has not run.
            Assert.That(lines(), Is.Empty);

            // Runs the dispatcher until everything queued above an idle item has run.
            var frame = new DispatcherFrame();
            Dispatcher.CurrentDispatcher.BeginInvoke(DispatcherPriority.SystemIdle, new Action(() => frame.Continue = false));
            // PushFrame blocks until the idle item sets Continue to false.
            Dispatcher.PushFrame(frame);

            Assert.That(lines(), Has.Exactly(1).EndsWith("|user1|group1|" + marker + " card [****1234] end"));
            logManager.Shutdown();
        }
    }
}
