// Stand-in for the local CoreView web service. It offers what it finds under the data folder's
// local/ subfolder and marks an item sent by renaming its file with ".sent" appended:
//   local/cycles/NAME.xml              a cycle's feature XML
//   local/comments/NAME/ANY.txt        a comment on cycle NAME, the file's text
//   local/binaries/NAME/DESCRIPTION    a binary of cycle NAME; its extension names the DataType
//   local/ctns/MODEL[@VERSION].ctn     a CTN file
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using CV = DataSyncHostService.CoreViewService;
using DS = DataSyncHostService.DataServerService;

namespace StandInServers
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class LocalCoreView : ILocalCoreView
    {
        public const string SentSuffix = ".sent";

        private readonly string folder;

        public LocalCoreView(string dataFolder)
        {
            this.folder = Path.Combine(dataFolder, "local");
        }

        private IEnumerable<string> Files(string subfolder, bool pendingOnly)
        {
            string path = Path.Combine(this.folder, subfolder);
            if (!Directory.Exists(path))
            {
                return new string[0];
            }
            return Directory.GetFiles(path).OrderBy(f => f, StringComparer.Ordinal).Where(f => !pendingOnly || !f.EndsWith(SentSuffix));
        }

        private static void MarkSent(string file)
        {
            if (file != null && File.Exists(file))
            {
                File.Move(file, file + SentSuffix);
            }
        }

        private static string CycleName(string cycleFile)
        {
            string name = Path.GetFileName(cycleFile);
            return name.Substring(0, name.IndexOf(".xml", StringComparison.Ordinal));
        }

        /// <summary>
        /// The file of the cycle, pending or sent, or null when there is none.
        /// </summary>
        private string CycleFile(CV.CycleInfo cycle)
        {
            string key = Store.CycleKey(cycle);
            return Files("cycles", false).FirstOrDefault(f => Store.CycleKey(Store.ReadCycle(File.ReadAllText(f))) == key);
        }

        /// <summary>
        /// The comments or binaries still pending under each cycle's folder, with that cycle.
        /// </summary>
        private IEnumerable<KeyValuePair<CV.CycleInfo, string>> PendingOfCycles(string subfolder)
        {
            foreach (string cycleFile in Files("cycles", false))
            {
                CV.CycleInfo cycle = Store.ReadCycle(File.ReadAllText(cycleFile));
                foreach (string file in Files(Path.Combine(subfolder, CycleName(cycleFile)), true))
                {
                    yield return new KeyValuePair<CV.CycleInfo, string>(cycle, file);
                }
            }
        }

        private string ItemOfCycle(string subfolder, CV.CycleInfo cycle, string fileName)
        {
            string cycleFile = CycleFile(cycle);
            return cycleFile == null ? null : Path.Combine(this.folder, subfolder, CycleName(cycleFile), fileName);
        }

        private static CV.DataType TypeOf(string file)
        {
            CV.DataType type;
            return Enum.TryParse(Path.GetExtension(file).TrimStart('.'), true, out type) ? type : CV.DataType.Other;
        }

        public List<CV.CycleInfo> getCyclesNeededForMaster()
        {
            return Files("cycles", true).Select(f => Store.ReadCycle(File.ReadAllText(f))).ToList();
        }

        public string getFeatures(CV.CycleInfo cycleInfo, ref CV.StatusInformation status)
        {
            string file = CycleFile(cycleInfo);
            if (file == null)
            {
                status = Store.Error(DS.DataServerFaultStatus.ItemNotFound, "No cycle " + Store.CycleKey(cycleInfo));
                return null;
            }
            status = new CV.StatusInformation();
            return File.ReadAllText(file);
        }

        public void setCycleSentToMaster(CV.CycleInfo cycleToUpdate)
        {
            MarkSent(CycleFile(cycleToUpdate));
        }

        public List<CV.CommentWithCycle> getCommentsNeededForMaster()
        {
            return PendingOfCycles("comments").Select(c => new CV.CommentWithCycle() { cycleInfo = c.Key, comment = File.ReadAllText(c.Value) }).ToList();
        }

        public void setCommentSentToMaster(CV.CommentWithCycle commentToUpdate)
        {
            string key = Store.CycleKey(commentToUpdate.cycleInfo);
            MarkSent(PendingOfCycles("comments").Where(c => Store.CycleKey(c.Key) == key && File.ReadAllText(c.Value) == commentToUpdate.comment).Select(c => c.Value).FirstOrDefault());
        }

        public List<CV.BinaryWithCycle> getBinariesNeededForMaster()
        {
            return PendingOfCycles("binaries").Select(b => new CV.BinaryWithCycle() { cycleInfo = b.Key, description = Path.GetFileName(b.Value), dataType = TypeOf(b.Value) }).ToList();
        }

        public byte[] getExternalData(CV.CycleInfo cycleInfo, string description, ref CV.StatusInformation status, ref CV.DataType dataType)
        {
            string file = ItemOfCycle("binaries", cycleInfo, description);
            if (file == null || !File.Exists(file))
            {
                status = Store.Error(DS.DataServerFaultStatus.ItemNotFound, "No binary " + description);
                return null;
            }
            status = new CV.StatusInformation();
            dataType = TypeOf(file);
            return File.ReadAllBytes(file);
        }

        public void setBinarySentToMaster(CV.BinaryWithCycle binaryToUpdate)
        {
            MarkSent(ItemOfCycle("binaries", binaryToUpdate.cycleInfo, binaryToUpdate.description));
        }

        public List<CV.CtnInfo> getCtnsNeededForMaster()
        {
            return Files("ctns", true).Where(f => f.EndsWith(".ctn")).Select(f =>
            {
                string[] name = Path.GetFileNameWithoutExtension(f).Split(new[] { '@' }, 2);
                return new CV.CtnInfo() { model = name[0], version = name.Length > 1 ? name[1] : null };
            }).ToList();
        }

        public byte[] getCtn(string model, string version, ref CV.StatusInformation status)
        {
            string file = CtnFile(model, version);
            if (!File.Exists(file))
            {
                status = Store.Error(DS.DataServerFaultStatus.ItemNotFound, "No CTN " + Store.CtnFileName(model, version));
                return null;
            }
            status = new CV.StatusInformation();
            return File.ReadAllBytes(file);
        }

        public void setCtnSentToMaster(CV.CtnInfo binaryToUpdate)
        {
            MarkSent(CtnFile(binaryToUpdate.model, binaryToUpdate.version));
        }

        private string CtnFile(string model, string version)
        {
            return Path.Combine(this.folder, "ctns", Store.CtnFileName(model, version));
        }
    }
}
