// Stand-ins for the central servers, a DataServer and a CoreView. Each stores what it receives
// under its own subfolder of the data folder (dataserver/ or coreview/):
//   cycles/KEY.xml                       a cycle's feature XML (KEY: PART_SERIAL_yyyyMMddHHmmss of its start)
//   comments/KEY/N.txt                   the comments on that cycle
//   binaries/KEY/DESCRIPTION             its binaries
//   ctns/MODEL[@VERSION].ctn             CTN files
//   theoretical/PART/REVISION/NAME       theoretical binaries (DataServer only)
// and answers an item it already holds with the text that the sync code takes for a duplicate.
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml;
using DataSyncResources.Properties;
using CV = DataSyncHostService.CoreViewService;
using DS = DataSyncHostService.DataServerService;

namespace StandInServers
{
    public class CentralStore
    {
        private readonly string folder;
        private readonly string duplicateItem;

        public CentralStore(string folder, string duplicateItem)
        {
            this.folder = folder;
            this.duplicateItem = duplicateItem;
        }

        private string CycleFile(string key)
        {
            return Path.Combine(this.folder, "cycles", key + ".xml");
        }

        public CV.StatusInformation InsertCycle(string completeCycleXml)
        {
            CV.CycleInfo cycle;
            try
            {
                cycle = Store.ReadCycle(completeCycleXml);
            }
            catch (Exception ex)
            {
                return Store.Error(DS.DataServerFaultStatus.RuntimeError, "Invalid cycle XML: " + ex.Message);
            }
            if (string.IsNullOrEmpty(cycle.PartID) || string.IsNullOrEmpty(cycle.SerialNumber))
            {
                return Store.Error(DS.DataServerFaultStatus.RuntimeError, "The cycle XML has no PartID or SerialNumber.");
            }
            string file = CycleFile(Store.CycleKey(cycle));
            if (File.Exists(file))
            {
                return Store.Error(DS.DataServerFaultStatus.ItemExists, this.duplicateItem);
            }
            Store.Write(file, System.Text.Encoding.UTF8.GetBytes(completeCycleXml));
            return new CV.StatusInformation();
        }

        public CV.StatusInformation AddComment(string cycleKey, string comment)
        {
            if (!File.Exists(CycleFile(cycleKey)))
            {
                return Store.Error(DS.DataServerFaultStatus.ItemNotFound, "No cycle " + cycleKey);
            }
            string comments = Path.Combine(this.folder, "comments", cycleKey);
            string[] held = Directory.Exists(comments) ? Directory.GetFiles(comments) : new string[0];
            if (held.Any(file => File.ReadAllText(file) == comment))
            {
                return Store.Error(DS.DataServerFaultStatus.ItemExists, this.duplicateItem);
            }
            Store.Write(Path.Combine(comments, (held.Length + 1) + ".txt"), System.Text.Encoding.UTF8.GetBytes(comment));
            return new CV.StatusInformation();
        }

        public CV.StatusInformation SendExternalData(byte[] binary, string cycleKey, string description)
        {
            if (!File.Exists(CycleFile(cycleKey)))
            {
                return Store.Error(DS.DataServerFaultStatus.ItemNotFound, "No cycle " + cycleKey);
            }
            string file = Path.Combine(this.folder, "binaries", cycleKey, description);
            if (File.Exists(file))
            {
                return Store.Error(DS.DataServerFaultStatus.ItemExists, Resources.ExternalDataAlreadyInDb);
            }
            Store.Write(file, binary);
            return new CV.StatusInformation();
        }

        public CV.StatusInformation SendCtn(byte[] binary, string model, string version)
        {
            if (HasCtn(model, version))
            {
                return Store.Error(DS.DataServerFaultStatus.ItemExists, Resources.CtnAlreadyInDb);
            }
            Store.Write(CtnFile(model, version), binary);
            return new CV.StatusInformation();
        }

        public bool HasCtn(string model, string version)
        {
            return File.Exists(CtnFile(model, version));
        }

        private string CtnFile(string model, string version)
        {
            return Path.Combine(this.folder, "ctns", Store.CtnFileName(model, version));
        }

        public void AddTheoreticalBinary(string partName, string revision, byte[] binary, string binaryName)
        {
            Store.Write(Path.Combine(this.folder, "theoretical", partName, revision, binaryName), binary);
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CentralDataServer : ICentralDataServer
    {
        private readonly CentralStore store;

        public CentralDataServer(string dataFolder)
        {
            this.store = new CentralStore(Path.Combine(dataFolder, "dataserver"), Resources.ItemExists);
        }

        private static DS.StatusInformation Answer(CV.StatusInformation status)
        {
            return new DS.StatusInformation() { errorStatus = status.errorStatus, errorCode = status.errorCode, detailedErrorInformation = status.detailedErrorInformation };
        }

        public DS.StatusInformation insertXmlAfterMeasurement(string completeCycleXml)
        {
            return Answer(this.store.InsertCycle(completeCycleXml));
        }

        public DS.StatusInformation addComment(DS.CycleInfo cycleInfo, string comment)
        {
            return Answer(this.store.AddComment(Store.CycleKey(cycleInfo), comment));
        }

        public DS.StatusInformation sendExternalData(byte[] binary, DS.CycleInfo cycleInfo, string description, DS.DataType dataType)
        {
            return Answer(this.store.SendExternalData(binary, Store.CycleKey(cycleInfo), description));
        }

        public DS.StatusInformation sendCtn(byte[] binary, string model, string version)
        {
            return Answer(this.store.SendCtn(binary, model, version));
        }

        public bool checkCtn(string model, string version, ref DS.StatusInformation status)
        {
            status = new DS.StatusInformation();
            return this.store.HasCtn(model, version);
        }

        public void addTheoreticalBinary(string partName, string revision, byte[] binary, string binaryName, string binaryType)
        {
            this.store.AddTheoreticalBinary(partName, revision, binary, binaryName);
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CentralCoreView : ICentralCoreView
    {
        private readonly CentralStore store;

        public CentralCoreView(string dataFolder)
        {
            this.store = new CentralStore(Path.Combine(dataFolder, "coreview"), Resources.DuplicateData);
        }

        public CV.StatusInformation insertXmlAfterMeasurement(string completeCycleXml)
        {
            return this.store.InsertCycle(completeCycleXml);
        }

        public CV.StatusInformation addComment(CV.CycleInfo cycleInfo, string comment)
        {
            return this.store.AddComment(Store.CycleKey(cycleInfo), comment);
        }

        public CV.StatusInformation sendExternalData(byte[] binary, CV.CycleInfo cycleInfo, string description, CV.DataType dataType)
        {
            return this.store.SendExternalData(binary, Store.CycleKey(cycleInfo), description);
        }

        public CV.StatusInformation sendCtn(byte[] binary, string model, string version)
        {
            return this.store.SendCtn(binary, model, version);
        }
    }
}
