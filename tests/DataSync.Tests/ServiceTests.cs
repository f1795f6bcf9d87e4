/*
 * Tests the sync service by starting and stopping MainService inside the HostService program
 * domain, calling its protected OnStart and OnStop through reflection, while StandIns serves
 * loopback servers over a temporary folder. Start and Stop run as separate callbacks into that
 * domain, so the service lives in a static field there between them, and Stop must follow a Start
 * in the same domain. Stop joins the worker thread and leaves the outcome as domain data named
 * "workerEnded", which a test reads through HostServiceDomain. Settings.config is a machine-wide
 * file, so WithoutSettingsFile removes it for a test and afterwards puts back whatever text it
 * held.
 */
using System;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using DataSyncHostService;
using DataSyncFaults;
using DataSyncUtilities;
using DataSyncWCFService;
using Xunit;

namespace DataSync.Tests
{
    public class ServiceTests
    {
        private static readonly string SettingsFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Garrolor", "DataSync", "Settings.config");

        // Lives in the program domain, between the calls the service manager makes.
        private static MainService service;

        /// <summary>
        /// GetField returns null for an unknown or public name, so a wrong name surfaces here as a
        /// NullReferenceException.
        /// </summary>
        private static object Field(Type type, object owner, string name)
        {
            return type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        private static void Start()
        {
            service = new MainService();
            // OnStart takes a string[] of arguments, so the single invoke argument is an empty
            // array.
            typeof(MainService).GetMethod("OnStart", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(service, new object[] { new string[0] });
        }

        private static void Stop()
        {
            typeof(MainService).GetMethod("OnStop", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(service, null);
            // Reaches the worker through two private fields: MainService's dataSyncWorker, then
            // that object's fileProcessorThread.
            Thread worker = (Thread)Field(typeof(DataSyncUtilities.DataSync), Field(typeof(MainService), service, "dataSyncWorker"), "fileProcessorThread");
            // Join gives false if the thread still runs after 10 seconds; a cross-domain callback
            // returns nothing, so the result is parked in domain data.
            AppDomain.CurrentDomain.SetData("workerEnded", worker.Join(10000));
        }

        /// <summary>
        /// Runs the test with no Settings.config, then puts back the one the machine had.
        /// </summary>
        private static void WithoutSettingsFile(Action test)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(SettingsFile));
            // A null here means there was no file, and nothing is written back afterwards.
            string saved = File.Exists(SettingsFile) ? File.ReadAllText(SettingsFile) : null;
            File.Delete(SettingsFile);
            try
            {
                test();
            }
            finally
            {
                // Removes whatever file the test or the service created before the saved text is
                // restored.
                File.Delete(SettingsFile);
                if (saved != null)
                {
                    File.WriteAllText(SettingsFile, saved);
                }
            }
        }

        [Fact]
        public void TheServiceCreatesItsSettingsSyncsAPassAndEndsItsWorkerOnStop()
        {
            WithoutSettingsFile(() =>
            {
                using (StandIns servers = new StandIns())
                {
                    servers.Write("local/cycles/c1.xml", StandIns.CycleXml("P1", "S1"));

                    StandIns.RunInProgram(Start);
                    // Polls for up to 20 seconds for the marker a worker pass writes beside a
                    // local file it has sent.
                    bool sent = servers.WaitFor("local/cycles/c1.xml.sent");
                    StandIns.RunInProgram(Stop);

                    Assert.True(sent);
                    // CycleKey joins part ID, serial number and the fixed cycle start, giving
                    // P1_S1_20261201100000.
                    Assert.True(servers.Exists("dataserver/cycles/" + StandIns.CycleKey("P1", "S1") + ".xml"));
                    // The service wrote this file on start, as none existed, so these values are
                    // the ones it created.
                    DataSyncFileSettings created = new DataSyncFileSettings();
                    created.DeSerializeFromDisk(SettingsFile);
                    Assert.True(created.Enabled);
                    Assert.Equal(900, created.PollingIntervalInSeconds);

                    // The next start reads the file: with a one-second interval the worker ends
                    // right after OnStop.
                    new DataSyncFileSettings() { Enabled = true, PollingIntervalInSeconds = 1 }.SerializeToDisk(SettingsFile);
                    StandIns.RunInProgram(Start);
                    StandIns.RunInProgram(Stop);
                    Assert.True((bool)StandIns.HostServiceDomain.GetData("workerEnded"));
                }
            });
        }

        [Fact]
        public void TheServiceEndpointAnswersAvailabilityAndRunsAPassOnDemand()
        {
            WithoutSettingsFile(() =>
            {
                // Disabled, the worker makes no pass of its own: only the call below moves the cycle.
                new DataSyncFileSettings() { Enabled = false, PollingIntervalInSeconds = 1 }.SerializeToDisk(SettingsFile);
                using (StandIns servers = new StandIns())
                {
                    StandIns.RunInProgram(Start);
                    try
                    {
                        // Calls the endpoint the started service opened on port 8700.
                        ChannelFactory<IDataSyncService> factory = new ChannelFactory<IDataSyncService>(new BasicHttpBinding(), "http://localhost:8700/DataSync");
                        IDataSyncService client = factory.CreateChannel();
                        Assert.True(client.getServiceAvailability());

                        servers.Write("local/cycles/c1.xml", StandIns.CycleXml("P1", "S1"));
                        client.synchronize();
                        factory.Close();
                    }
                    finally
                    {
                        // Stop runs even when a client call fails, so the service in the program
                        // domain is not left running.
                        StandIns.RunInProgram(Stop);
                    }
                    Assert.True(servers.Exists("dataserver/cycles/" + StandIns.CycleKey("P1", "S1") + ".xml"));
                    Assert.True(servers.Exists("local/cycles/c1.xml.sent"));
                }
            });
        }

        [Fact]
        public void ASynchronizeWithoutAStartedWorkerReachesTheCallerAsAFault()
        {
            // This MainService was never given OnStart and runs in the test's own domain, not the
            // program domain.
            DataSyncService endpoint = new DataSyncService(new MainService());

            FaultException<UnknownDSFault> fault = Assert.Throws<FaultException<UnknownDSFault>>(() => endpoint.synchronize());
            Assert.Equal("Error synchronizing DataServer", fault.Detail.Message);
        }
    }
}
