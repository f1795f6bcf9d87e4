using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using DataServerCommon;
using DataSyncCommon;
using DataSyncUtilities;
using VODMetadata;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DataSync.Tests
{
    public class LocalPartsTests
    {
        private static string BesideProgram(string name)
        {
            return AppDomain.CurrentDomain.BaseDirectory + name;
        }

        [Fact]
        public void MetadataGeneratorNumbersFaceCornersPerVertex()
        {
            // The vn line sits between the second and third v lines, and the blank line sits
            // between the faces; neither shifts the numbering.
            List<string> obj = new List<string>
            {
                "v 0 0 0", "v 1 0 0", "vn 0 0 1", "v 0 1 0",
                "f 1//1 2//1 3//1", "", "f 3//1 2//1 1//1"
            };

            string json = new MetadataGenerator().generateOBJMetadata(obj);

            // i counts v lines from 1, and each p is a face corner's position, counted from 0
            // across all faces. The first face gives corners 0, 1 and 2 to vertices 1, 2 and 3.
            // The reversed second face gives corners 3, 4 and 5 to vertices 3, 2 and 1. So vertex
            // 1 is at 0 and 5, vertex 2 at 1 and 4, and vertex 3 at 2 and 3.
            Assert.Equal("{\"vertexLocations\":["
                + "{\"i\":\"1\",\"b\":[{\"p\":\"0\"},{\"p\":\"5\"}]},"
                + "{\"i\":\"2\",\"b\":[{\"p\":\"1\"},{\"p\":\"4\"}]},"
                + "{\"i\":\"3\",\"b\":[{\"p\":\"2\"},{\"p\":\"3\"}]}]}", json);
        }

        [Fact]
        public void FileSettingsReadBackWhatWasWritten()
        {
            // GetTempFileName creates an empty file, which SerializeToDisk must overwrite; the
            // finally block removes it even when an assertion fails.
            string path = Path.GetTempFileName();
            try
            {
                new DataSyncFileSettings { Enabled = false, PollingIntervalInSeconds = 1234 }.SerializeToDisk(path);

                // Enabled starts as true, so reading false proves the value came from the file.
                DataSyncFileSettings read = new DataSyncFileSettings { Enabled = true };
                read.DeSerializeFromDisk(path);

                Assert.False(read.Enabled);
                Assert.Equal(1234, read.PollingIntervalInSeconds);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void ServiceOptionsFileIsCreatedWhenAbsentAndReadOnTheNextStart()
        {
            string path = BesideProgram("ServiceOptions.config");
            // Deleting first makes Initialize take the path that creates the file; File.Delete
            // does nothing when the file is absent.
            File.Delete(path);

            new ServiceOptions { fileProcessingFolder = "/data/processing" }.Initialize();
            Assert.True(File.Exists(path));

            // Read only: another reader may hold the file, and the folder may be read-only.
            ServiceOptions next = new ServiceOptions();
            // File.OpenRead shares the file for reading only, so an Initialize that opened it for
            // writing would throw while this handle is open.
            using (File.OpenRead(path))
            {
                next.Initialize();
            }
            // next was built without a folder, so this value can only have come from the file.
            Assert.Equal("/data/processing", next.fileProcessingFolder);
        }

        [Fact]
        public void LoggerWritesItsDefaultsWhenTheConfigIsAbsent()
        {
            string path = BesideProgram("DataSyncLogger.config");
            File.Delete(path);

            // Constructing the logger is what writes the file; the instance itself is not used.
            new DataSyncLogger();

            DataSyncLoggerOptions options;
            using (FileStream stream = File.OpenRead(path))
            {
                // The file must deserialize as a DataSyncLoggerOptions with
                // DataContractSerializer, so this also checks the format it was written in.
                options = (DataSyncLoggerOptions)new DataContractSerializer(typeof(DataSyncLoggerOptions)).ReadObject(stream);
            }
            Assert.True(options.LogInfo);
            Assert.True(options.LogError);
            Assert.False(options.LogEnterExit);
            Assert.True(options.LogServiceEnterExit);
        }
    }
}
