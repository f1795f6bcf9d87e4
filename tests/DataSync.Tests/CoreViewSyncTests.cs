/*
 * Checks that one synchronize pass of a DataSyncWorker set up for the central CoreView sends the
 * local items there, marks them sent, counts a duplicate answer as sent and stops a kind after an
 * error. The worker and MainService run inside the AppDomains that StandIns exposes, through
 * DoCallBack. A callback returns nothing, so IsCoreView hands its result back through that
 * domain's data slot.
 */
using System;
using System.IO;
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
            // isCoreView is a private instance method with no parameters, so it is found with
            // NonPublic | Instance and invoked with a null argument array; if it is renamed,
            // GetMethod returns null and this line throws.
            object isCoreView = typeof(MainService).GetMethod("isCoreView", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(service, null);
            // The boxed bool is stored in the domain that runs the callback, and the test reads it
            // back with GetData on that same domain.
            AppDomain.CurrentDomain.SetData("isCoreView", isCoreView);
        }

        [Fact]
        public void TheCentralServerKindIsToldFromTheContractBasicCentralNames()
        {
            // Each domain is asked separately: the central CoreView domain must answer true and
            // the HostService domain false.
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
                servers.PlaceOneOfEachKind();

                OnePassToTheCentralCoreView();

                servers.AssertEachKindMovedTo("coreview");
            }
        }

        [Fact]
        public void AnItemTheCentralCoreViewHoldsCountsAsSent()
        {
            using (StandIns servers = new StandIns())
            {
                servers.PlaceOneOfEachKind();
                servers.HoldAtCentral("coreview");

                OnePassToTheCentralCoreView();

                servers.AssertHeldItemsCountAsSent("coreview");
            }
        }

        [Fact]
        public void AnErrorAnswerStopsThatKindAndLeavesTheRestPending()
        {
            using (StandIns servers = new StandIns())
            {
                // The comment on cycle a, which the central CoreView refuses, is refused too, and
                // the comment on cycle b, which it holds, waits.
                servers.Write("local/cycles/a.xml", StandIns.CycleXml("P1", ""));
                servers.Write("local/cycles/b.xml.sent", StandIns.CycleXml("P2", "S2"));
                servers.Write("coreview/cycles/" + StandIns.CycleKey("P2", "S2") + ".xml", "held");
                servers.Write("local/comments/a/1.txt", "first");
                servers.Write("local/comments/b/1.txt", "second");

                OnePassToTheCentralCoreView();

                Assert.True(servers.Exists("local/cycles/a.xml"));
                Assert.True(servers.Exists("local/comments/a/1.txt"));
                Assert.True(servers.Exists("local/comments/b/1.txt"));
                // Comments are offered in ordinal order of the cycle files, so comment a comes
                // before comment b. Refusing comment a must also hold back comment b, which leaves
                // no comments folder at the central CoreView.
                Assert.False(Directory.Exists(servers.PathOf("coreview/comments")));
            }
        }
    }
}
