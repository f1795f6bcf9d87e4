using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace DataSync.Tests
{
    /// <summary>
    /// The stand-in servers on loopback over a data folder of their own, and an AppDomain that
    /// reads HostService's App.config, as the service does, for the program's own code.
    /// </summary>
    internal sealed class StandIns : IDisposable
    {
        public const string Start = "2026-12-01T10:00:00+00:00";

        public readonly string Folder = Path.Combine(Path.GetTempPath(), "datasync-tests-" + Guid.NewGuid().ToString("N"));
        private readonly List<ServiceHost> hosts;

        public StandIns()
        {
            Directory.CreateDirectory(this.Folder);
            this.hosts = StandInServers.Program.OpenAll(this.Folder);
        }

        public static string CycleXml(string partId, string serialNumber, string more = "")
        {
            return "<Cycle><PartID>" + partId + "</PartID><SerialNumber>" + serialNumber + "</SerialNumber><Start>" + Start + "</Start>" + more + "</Cycle>";
        }

        public static string CycleKey(string partId, string serialNumber)
        {
            return partId + "_" + serialNumber + "_20261201100000";
        }

        public string PathOf(string relative)
        {
            return Path.Combine(this.Folder, relative);
        }

        public void Write(string relative, string text)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(PathOf(relative)));
            File.WriteAllText(PathOf(relative), text);
        }

        public bool Exists(string relative)
        {
            return File.Exists(PathOf(relative));
        }

        public string Read(string relative)
        {
            return File.ReadAllText(PathOf(relative));
        }

        public void PlaceOneOfEachKind()
        {
            Write("local/cycles/c1.xml", CycleXml("P1", "S1"));
            Write("local/comments/c1/a.txt", "checked by QA");
            Write("local/binaries/c1/report.pdf", "%PDF");
            Write("local/ctns/M1@B.ctn", "ctn");
        }

        /// <summary>
        /// Checks that what PlaceOneOfEachKind placed is stored by the central stand-in (its
        /// subfolder named) and marked sent.
        /// </summary>
        public void AssertEachKindMovedTo(string central)
        {
            string key = CycleKey("P1", "S1");
            Assert.Equal(CycleXml("P1", "S1"), Read(central + "/cycles/" + key + ".xml"));
            Assert.Equal("checked by QA", Read(central + "/comments/" + key + "/1.txt"));
            Assert.Equal("%PDF", Read(central + "/binaries/" + key + "/report.pdf"));
            Assert.Equal("ctn", Read(central + "/ctns/M1@B.ctn"));
            Assert.True(Exists("local/cycles/c1.xml.sent"));
            Assert.True(Exists("local/comments/c1/a.txt.sent"));
            Assert.True(Exists("local/binaries/c1/report.pdf.sent"));
            Assert.True(Exists("local/ctns/M1@B.ctn.sent"));
        }

        /// <summary>
        /// Gives the central stand-in (its subfolder named) the cycle, comment, binary and CTN of
        /// PlaceOneOfEachKind already, as "held" (the comment as it was sent).
        /// </summary>
        public void HoldAtCentral(string central)
        {
            Write(central + "/cycles/" + CycleKey("P1", "S1") + ".xml", "held");
            Write(central + "/comments/" + CycleKey("P1", "S1") + "/1.txt", "checked by QA");
            Write(central + "/binaries/" + CycleKey("P1", "S1") + "/report.pdf", "held");
            Write(central + "/ctns/M1@B.ctn", "held");
        }

        public void AssertHeldItemsCountAsSent(string central)
        {
            Assert.Equal("held", Read(central + "/cycles/" + CycleKey("P1", "S1") + ".xml"));
            Assert.Equal("held", Read(central + "/binaries/" + CycleKey("P1", "S1") + "/report.pdf"));
            Assert.Equal("held", Read(central + "/ctns/M1@B.ctn"));
            Assert.Single(Directory.GetFiles(PathOf(central + "/comments/" + CycleKey("P1", "S1"))));
            Assert.True(Exists("local/cycles/c1.xml.sent"));
            Assert.True(Exists("local/comments/c1/a.txt.sent"));
            Assert.True(Exists("local/binaries/c1/report.pdf.sent"));
            Assert.True(Exists("local/ctns/M1@B.ctn.sent"));
        }

        /// <summary>
        /// Waits up to 20 s for a file to appear, as a pass of the worker thread writes it.
        /// </summary>
        public bool WaitFor(string relative)
        {
            for (int i = 0; i < 200 && !Exists(relative); i++)
            {
                Thread.Sleep(100);
            }
            return Exists(relative);
        }

        private static AppDomain hostServiceDomain;

        /// <summary>
        /// The domain that reads HostService's App.config. It is made once and not unloaded:
        /// Mono's unloading of a domain that used WCF can bring the process down.
        /// </summary>
        public static AppDomain HostServiceDomain
        {
            get
            {
                if (hostServiceDomain == null)
                {
                    hostServiceDomain = ProgramDomain(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HostService.exe.config"));
                }
                return hostServiceDomain;
            }
        }

        private static AppDomain centralCoreViewDomain;

        /// <summary>
        /// A domain whose App.config points basicCentral and wsHttpCentral at the central CoreView
        /// stand-in, as the README says.
        /// </summary>
        public static AppDomain CentralCoreViewDomain
        {
            get
            {
                if (centralCoreViewDomain == null)
                {
                    string folder = AppDomain.CurrentDomain.BaseDirectory;
                    string config = File.ReadAllText(Path.Combine(folder, "HostService.exe.config"));
                    config = Regex.Replace(config, "http://localhost:8702/DataServer(.*)DataServerService.IDataServerWCFService", "http://localhost:8703/CoreView$1CoreViewService.ICoreView");
                    File.WriteAllText(Path.Combine(folder, "HostService.CentralCoreView.config"), config);
                    centralCoreViewDomain = ProgramDomain(Path.Combine(folder, "HostService.CentralCoreView.config"));
                }
                return centralCoreViewDomain;
            }
        }

        public static void RunInProgram(CrossAppDomainDelegate action)
        {
            HostServiceDomain.DoCallBack(action);
        }

        public static AppDomain ProgramDomain(string configFile)
        {
            AppDomainSetup setup = new AppDomainSetup()
            {
                ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
                ConfigurationFile = configFile
            };
            return AppDomain.CreateDomain(Path.GetFileName(configFile), null, setup);
        }

        public void Dispose()
        {
            foreach (ServiceHost host in this.hosts)
            {
                host.Close();
            }
            Directory.Delete(this.Folder, true);
        }
    }
}
