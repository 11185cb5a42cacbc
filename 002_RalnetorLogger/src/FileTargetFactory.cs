/*
 * Builds an NLog file target that writes pipe-separated records to a file named after the current
 * day and rolls it into sequence-numbered archives every hour, keeping at most 200 of them.
 */
using NLog.Layouts;
using NLog.Targets;

namespace Ralnetor.Logger
{
    public class FileTargetFactory
    {
        public static Target New()
        {
            string application = "RalnetorClient";
            // ${shortdate} changes the file name each day, and {#####} in the archive name is
            // filled with the archive sequence number because ArchiveNumbering is Sequence.
            Layout fileNameLayout = Layout.FromString(@"C:\Ralnetor\Logs\Client\${shortdate}.log");
            Layout archiveLayout = Layout.FromString(@"C:\Ralnetor\Logs\Client\${shortdate}.{#####}.log");

            // The Header columns follow the same order as the pipe-separated Layout fields, and
            // the userId and userGroup columns render empty when an event carries no such
            // properties.
            var fileTarget = new FileTarget
            {
                Header = Layout.FromString("Date|Component|Logger|Location|WindowsLogin|UserId|UserGroup|Level|Message"),
                Layout = "${longdate}|" + application + "|${logger}|${machinename}|${windows-identity}|${event-context:item=userId}|${event-context:item=userGroup}|${level}|${message}",
                CreateDirs = true,
                FileAttributes = Win32FileAttributes.Normal,
                FileName = fileNameLayout, 
                ArchiveFileName = archiveLayout, 
                ArchiveEvery = FileArchivePeriod.Hour,
                MaxArchiveFiles = 200,
                ArchiveNumbering = ArchiveNumberingMode.Sequence,
                ConcurrentWrites = true,
                KeepFileOpen = true, 
            };

            return fileTarget;
        }
    }
}
