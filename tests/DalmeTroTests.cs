/*
 * Exercises the DalmeTro export command end to end. The static constructor starts ExporterSite's
 * Main once on a background thread, passing it an account and a loopback URL. Each test then
 * invokes DalmeTro's entry point with a user, password, exporter and file name. It compares the
 * array built through Ui.Messages with the expected texts and checks what appears under the Export
 * folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using DalmeTro;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Runs DalmeTro as its start does, against the exporter site stand-in on the loopback port that
    /// the tests' App.config names, for the account alice / secret.
    /// </summary>
    public class DalmeTroTests
    {
        static DalmeTroTests()
        {
            // The thread is a background thread, so it cannot keep the test process alive, and the
            // static constructor runs only once, before the first test touches the class.
            new Thread(() => ExporterSite.Program.Main(new[] { "alice", "secret", "http://127.0.0.1:18080/exporter/" })) { IsBackground = true }.Start();
            // A fixed half-second wait is the only pause between starting the site and the first
            // export.
            Thread.Sleep(500);
        }

        static string[] Export(string username, string password, string exporter, string file)
        {
            string[] messages = null;
            // Removes a file left by an earlier run, so the existence checks afterwards reflect
            // only this export.
            if (File.Exists(Path.Combine("Export", file))) File.Delete(Path.Combine("Export", file));
            // The entry point is located through ExportHandle's assembly and invoked by reflection
            // with a single string[] argument in the order user, password, exporter, file, as a
            // command line would pass it.
            Ui.Run(() => messages = Ui.Messages(() => typeof(ExportHandle).Assembly.EntryPoint.Invoke(null, new object[] { new[] { username, password, exporter, file } })).ToArray());
            return messages;
        }

        [Fact]
        public void Export_DownloadsExportedFileIntoExportFolder()
        {
            Assert.Equal(new[] { "Successfully exported!" }, Export("alice", "secret", "items", "items"));
            // The content must name the exporter that ran and the user, which shows the download
            // was written under Export with the requested file name.
            Assert.StartsWith("Exporter items ran for alice at ", File.ReadAllText(Path.Combine("Export", "items")));
        }

        [Fact]
        public void Export_OfFileThatNoExporterWrote_SaysServerNotAvailable()
        {
            // Requesting a file name that differs from the exporter that ran must end like a
            // server outage and leave no file behind.
            Assert.Equal(new[] { "Server not available, please try again in few minutes.\n" }, Export("alice", "secret", "items", "titles"));
            Assert.False(File.Exists(Path.Combine("Export", "titles")));
        }

        [Fact]
        public void Export_WhenFileCannotBeWrittenToExportFolder_ShowsError()
        {
            // A directory with the target file's name makes the write fail, so the test only
            // requires a single text that is neither the success text nor the unavailable text.
            Directory.CreateDirectory(Path.Combine("Export", "stock"));
            try
            {
                string message = Export("alice", "secret", "stock", "stock").Single();
                Assert.NotEqual("Successfully exported!", message);
                Assert.NotEqual("Server not available, please try again in few minutes.\n", message);
            }
            finally
            {
                // Directory.Delete without recursion needs the directory to be empty, which holds
                // as long as the failed export put nothing inside it.
                Directory.Delete(Path.Combine("Export", "stock"));
            }
        }

        [Fact]
        public void Export_WithWrongPassword_SaysServerNotAvailable()
        {
            // A wrong password must give the same unavailable text as a server outage, and no file
            // may be written.
            Assert.Equal(new[] { "Server not available, please try again in few minutes.\n" }, Export("alice", "wrong", "quests", "quests"));
            Assert.False(File.Exists(Path.Combine("Export", "quests")));
        }
    }
}
