using System.IO;
using System.IO.Compression;
using System.Linq;
using HostService;
using VODMetadata;
using Xunit;

namespace DataSync.Tests
{
    public class DataServerSyncTests
    {
        private static void OnePass()
        {
            StandIns.RunInProgram(() => new DataSyncWorker().synchronize());
        }

        [Fact]
        public void APassMovesEachKindToTheDataServerAndMarksItSent()
        {
            using (StandIns servers = new StandIns())
            {
                servers.PlaceOneOfEachKind();

                OnePass();

                servers.AssertEachKindMovedTo("dataserver");
            }
        }

        [Fact]
        public void AnItemTheDataServerAlreadyHoldsCountsAsSent()
        {
            using (StandIns servers = new StandIns())
            {
                servers.PlaceOneOfEachKind();
                servers.HoldAtCentral("dataserver");

                OnePass();

                servers.AssertHeldItemsCountAsSent("dataserver");
            }
        }

        [Fact]
        public void AnErrorAnswerStopsThatPassAndLeavesTheRestPending()
        {
            using (StandIns servers = new StandIns())
            {
                // The DataServer refuses a cycle without a serial number; the cycle after it waits.
                servers.Write("local/cycles/a.xml", StandIns.CycleXml("P1", ""));
                servers.Write("local/cycles/b.xml", StandIns.CycleXml("P2", "S2"));
                servers.Write("local/ctns/M1.ctn", "ctn");

                OnePass();

                Assert.True(servers.Exists("local/cycles/a.xml"));
                Assert.True(servers.Exists("local/cycles/b.xml"));
                // b.xml sorts after a.xml, so the refusal of a stops b before it is sent, and no
                // cycle reaches the DataServer.
                Assert.False(Directory.Exists(servers.PathOf("dataserver/cycles")));
                // The CTN is still sent and marked, so the error stops only the cycles.
                Assert.True(servers.Exists("local/ctns/M1.ctn.sent"));
            }
        }

        private static string CycleWithCto(StandIns servers, string cadVersion)
        {
            // Three v lines, one face and two DEV lines. The tests expect the v and f lines to go
            // out as the CTN geometry and the DEV lines as the cycle's deviations, each joined
            // with \n and without the trailing newline.
            servers.Write("cad/P1.cto", "v 0 0 0\nv 1 0 0\nv 0 1 0\nf 1//1 2//2 3//3\nDEV P1 0.12\nDEV P2 -0.05\n");
            // CtoFullPath points at the CTO file just written, and CadVersion is inserted as
            // given, blanks included.
            return StandIns.CycleXml("P1", "S1", "<CtoFullPath>" + servers.PathOf("cad/P1.cto") + "</CtoFullPath><CadVersion>" + cadVersion + "</CadVersion>");
        }

        /// <summary>
        /// GetEntry gives null for a missing entry, so a wrongly named entry fails the test with an
        /// exception on Open rather than with an assertion.
        /// </summary>
        private static string ZipEntryText(byte[] zip, string name)
        {
            using (ZipArchive archive = new ZipArchive(new MemoryStream(zip)))
            using (StreamReader reader = new StreamReader(archive.GetEntry(name).Open()))
            {
                return reader.ReadToEnd();
            }
        }

        [Fact]
        public void ACycleWithACtoSendsItsCadMetadataAndDeviations()
        {
            using (StandIns servers = new StandIns())
            {
                // CadVersion is a single space; the assertions below expect version A in the CTN
                // name and in the theoretical folder.
                servers.Write("local/cycles/c1.xml", CycleWithCto(servers, " "));

                OnePass();

                string obj = "v 0 0 0\nv 1 0 0\nv 0 1 0\nf 1//1 2//2 3//3";
                // The expected metadata comes from MetadataGenerator itself on the same four
                // lines, so this test checks what the worker feeds it and where the result lands,
                // not the JSON format.
                string metadata = new MetadataGenerator().generateOBJMetadata(obj.Split('\n').ToList());
                Assert.Equal(obj, servers.Read("dataserver/ctns/P1@A.ctn"));
                Assert.Equal(metadata, servers.Read("dataserver/theoretical/P1/A/P1-METADATA.JSON"));
                // The ZIP must hold an entry named like the JSON file, with the same text.
                Assert.Equal(metadata, ZipEntryText(File.ReadAllBytes(servers.PathOf("dataserver/theoretical/P1/A/P1-METADATA.ZIP")), "P1-METADATA.JSON"));
                string binaries = "dataserver/binaries/" + StandIns.CycleKey("P1", "S1") + "/";
                // The deviations are filed under the cycle's key at the DataServer, named with the
                // part in brackets.
                Assert.Equal("DEV P1 0.12\nDEV P2 -0.05", servers.Read(binaries + "CTO-DEVIATIONS-[P1].JSON"));
                Assert.Equal("DEV P1 0.12\nDEV P2 -0.05", ZipEntryText(File.ReadAllBytes(servers.PathOf(binaries + "CTO-DEVIATIONS-[P1].ZIP")), "CTO-DEVIATIONS-[P1].JSON"));
                Assert.True(servers.Exists("local/cycles/c1.xml.sent"));
            }
        }

        [Fact]
        public void ACtnTheDataServerHoldsIsNotExtractedAgain()
        {
            using (StandIns servers = new StandIns())
            {
                servers.Write("local/cycles/c1.xml", CycleWithCto(servers, "C"));
                servers.Write("dataserver/ctns/P1@C.ctn", "held");

                OnePass();

                Assert.Equal("held", servers.Read("dataserver/ctns/P1@C.ctn"));
                Assert.False(Directory.Exists(servers.PathOf("dataserver/theoretical")));
                // Deviations belong to the cycle, so they are still sent when the CTN is already
                // held.
                Assert.True(servers.Exists("dataserver/binaries/" + StandIns.CycleKey("P1", "S1") + "/CTO-DEVIATIONS-[P1].JSON"));
            }
        }
    }
}
