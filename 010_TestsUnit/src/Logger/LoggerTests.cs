/*
 * Integration tests for the logging wrapper over NLog. Each test creates a LogManager from the
 * NLog.config found beside the logger assembly and logs lines tagged with a fresh marker. It then
 * reads the file target back to check the line layout, card masking, object transformations,
 * per-target minimum levels and targets added at run time. SetUp and TearDown give every test its
 * own manager and end it with Shutdown.
 */
using System;
using System.IO;
using System.Linq;
using NLog;
using NLog.Targets;
using NUnit.Framework;
using Ralnetor.Logger;
using LogManager = Ralnetor.Logger.LogManager;

namespace Tests.Unit
{
    [TestFixture]
    public class LoggerTests
    {
        private LogManager logManager;
        private IRalnetorLogger logger;
        private string marker;

        [SetUp]
        public void SetUp()
        {
            // No path given: the NLog.config shipped with Ralnetor.Logger is found beside its assembly.
            logManager = new LogManager(null);
            logger = logManager.GetLogger("LoggerTests");
            // User, group and host set here appear as fields in every line the file target writes.
            logger.SetCredentialsForLog("user1", "group1");
            logger.SetHostname("host1");
            // The marker separates this test's lines from the rest of the shared log file.
            marker = Guid.NewGuid().ToString("N");
        }

        [TearDown]
        public void TearDown()
        {
            logManager.Shutdown();
        }

        private string[] LinesOf(string path)
        {
            return File.ReadAllLines(path).Where(line => line.Contains(marker)).ToArray();
        }

        private string[] FileTargetLines()
        {
            return LinesOf(logManager.GetFileLogPath().Replace("${basedir}", AppDomain.CurrentDomain.BaseDirectory));
        }

        [Test]
        public void ShouldWriteMaskedLineWithPropertiesToFileTarget()
        {
            logger.Info(marker + " card 4111111111111234 end");
            // The template form also masks the formatted argument, so both calls produce the same
            // line ending.
            logger.Info(marker + " card {0} end", "4111111111111234");

            Assert.That(FileTargetLines(), Has.Exactly(2).EndsWith("|host1|user1|group1|" + marker + " card [****1234] end"));
        }

        [Test]
        public void ShouldFallBackToNLogConfigBesideAssemblyForMissingConfigPath()
        {
            // The path points into a directory named after the new marker, which does not exist,
            // so the manager falls back to the NLog.config beside its own assembly.
            var manager = new LogManager(Path.Combine(Path.GetTempPath(), marker, "NLog.config"));

            Assert.That(manager.GetConfigPath(), Is.EqualTo(Path.Combine(Path.GetDirectoryName(typeof(LogManager).Assembly.Location), "NLog.config")));
        }

        [Test]
        public void ShouldMaskObjectMembersThroughRegisteredTransformations()
        {
            // The rule runs Sanitize on any member named CardNumber.
            var rule = LogTransformRule.Create().ForName("CardNumber").With(value => RalnetorLogger.Sanitize((string)value));
            var registrar = new LogTransformationRegistrar(new LoggingPropertyProvider(), new[] { rule })
            {
                // The predicate limits the registrar to the assembly where Payment is declared.
                AssemblyPredicate = assembly => assembly == typeof(Payment).Assembly
            };
            // Registration goes through NLog's global setup, so it affects all later logging in
            // the process, not just this test's logger.
            NLog.LogManager.Setup().SetupSerialization(builder => registrar.RegisterObjectTransformations(builder));

            // The @ in {@payment} makes NLog capture the object's members instead of calling
            // ToString, and that member capture is where the transformation applies.
            logger.Info(marker + " {@payment}", new Payment { CardNumber = "4111111111111234", Holder = "Ann" });

            Assert.That(FileTargetLines().Single(), Does.Contain("[****1234]").And.Contain("Ann").And.Not.Contain("4111111111111234"));
        }

        public class Payment
        {
            public string CardNumber { get; set; }
            public string Holder { get; set; }
        }

        [Test]
        public void ShouldWriteFromMinLevelSetOnTarget()
        {
            // The target and the level are named by strings. Info is below Warn and is dropped.
            logManager.SetMinLogLevel("file", "Warn");
            logger.Info(marker + " info");
            logger.Warn(marker + " warn");

            Assert.That(logManager.GetMinLevel("file"), Is.EqualTo("Warn"));
            Assert.That(FileTargetLines(), Has.Exactly(1).EndsWith(marker + " warn"));
        }

        [Test]
        public void ShouldWriteHeaderAndEntryThroughFactoryTarget()
        {
            // The cast gives access to Name and FileName.
            var target = (FileTarget)FileTargetFactory.New();
            // The caller names the target (AddTarget needs a name) and replaces only the Windows path.
            string path = Path.Combine(Path.GetTempPath(), marker + ".log");
            target.Name = "client";
            target.FileName = path;
            logManager.AddTarget(target);

            logger.Info(marker + " card 4111111111111234 end");
            // Shutting down before reading makes sure the entry is in the file. TearDown then
            // calls Shutdown a second time.
            logManager.Shutdown();

            string[] lines = File.ReadAllLines(path);
            File.Delete(path);
            // The first line is the header written by the factory target. The next assertion
            // expects RalnetorClient in the component column of each entry.
            Assert.That(lines[0], Is.EqualTo("Date|Component|Logger|Location|WindowsLogin|UserId|UserGroup|Level|Message"));
            Assert.That(lines[1], Does.Contain("|RalnetorClient|LoggerTests|").And.EndsWith("|user1|group1|Info|" + marker + " card [****1234] end"));
        }
    }
}
