using System;
using System.Reflection;
using DataSyncHostService;
using DataSyncUtilities;
using HostService;
using Xunit;

namespace DataSync.Tests
{
    public class CoreViewSyncTests
    {
        private static void OnePassToTheCentralCoreView()
        {
            StandIns.CentralCoreViewDomain.DoCallBack(() =>
            {
                DataSyncWorker worker = new DataSyncWorker();
                worker.Initialize(new DataSyncSettings() { CentralCoreView = true });
                worker.synchronize();
            });
        }

        private static void IsCoreView()
        {
            MainService service = new MainService();
            object isCoreView = typeof(MainService).GetMethod("isCoreView", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(service, null);
            AppDomain.CurrentDomain.SetData("isCoreView", isCoreView);
        }

        [Fact]
        public void TheCentralServerKindIsToldFromTheContractBasicCentralNames()
        {
            StandIns.CentralCoreViewDomain.DoCallBack(IsCoreView);
            Assert.True((bool)StandIns.CentralCoreViewDomain.GetData("isCoreView"));

            StandIns.HostServiceDomain.DoCallBack(IsCoreView);
            Assert.False((bool)StandIns.HostServiceDomain.GetData("isCoreView"));
        }

        [Fact]
        public void APassMovesEachKindToTheCentralCoreViewAndMarksItSent()
        {
            using (StandIns servers = new StandIns())
            {
                servers.Write("local/cycles/c1.xml", StandIns.CycleXml("P1", "S1"));
                servers.Write("local/comments/c1/a.txt", "checked by QA");
                servers.Write("local/binaries/c1/report.pdf", "%PDF");
                servers.Write("local/ctns/M1@B.ctn", "ctn");

                OnePassToTheCentralCoreView();

                string key = StandIns.CycleKey("P1", "S1");
                Assert.Equal(StandIns.CycleXml("P1", "S1"), servers.Read("coreview/cycles/" + key + ".xml"));
                Assert.Equal("checked by QA", servers.Read("coreview/comments/" + key + "/1.txt"));
                Assert.Equal("%PDF", servers.Read("coreview/binaries/" + key + "/report.pdf"));
                Assert.Equal("ctn", servers.Read("coreview/ctns/M1@B.ctn"));
                Assert.True(servers.Exists("local/cycles/c1.xml.sent"));
                Assert.True(servers.Exists("local/comments/c1/a.txt.sent"));
                Assert.True(servers.Exists("local/binaries/c1/report.pdf.sent"));
                Assert.True(servers.Exists("local/ctns/M1@B.ctn.sent"));
            }
        }

        [Fact]
        public void AnItemTheCentralCoreViewHoldsCountsAsSent()
        {
            using (StandIns servers = new StandIns())
            {
                servers.Write("local/cycles/c1.xml", StandIns.CycleXml("P1", "S1"));
                servers.Write("local/binaries/c1/report.pdf", "%PDF");
                servers.Write("local/ctns/M1.ctn", "ctn");
                string key = StandIns.CycleKey("P1", "S1");
                servers.Write("coreview/cycles/" + key + ".xml", "held");
                servers.Write("coreview/binaries/" + key + "/report.pdf", "held");
                servers.Write("coreview/ctns/M1.ctn", "held");

                OnePassToTheCentralCoreView();

                Assert.Equal("held", servers.Read("coreview/cycles/" + key + ".xml"));
                Assert.True(servers.Exists("local/cycles/c1.xml.sent"));
                Assert.True(servers.Exists("local/binaries/c1/report.pdf.sent"));
                Assert.True(servers.Exists("local/ctns/M1.ctn.sent"));
            }
        }

        [Fact]
        public void AnErrorAnswerStopsThatKindAndLeavesTheRestPending()
        {
            using (StandIns servers = new StandIns())
            {
                // A comment has no duplicate answer: the one on a cycle the central CoreView does
                // not hold is refused, and the next comment waits too.
                servers.Write("local/cycles/a.xml", StandIns.CycleXml("P1", ""));
                servers.Write("local/cycles/b.xml", StandIns.CycleXml("P2", "S2"));
                servers.Write("local/comments/a/1.txt", "first");
                servers.Write("local/comments/b/1.txt", "second");

                OnePassToTheCentralCoreView();

                Assert.True(servers.Exists("local/cycles/a.xml"));
                Assert.True(servers.Exists("local/cycles/b.xml"));
                Assert.True(servers.Exists("local/comments/a/1.txt"));
                Assert.True(servers.Exists("local/comments/b/1.txt"));
            }
        }
    }
}
