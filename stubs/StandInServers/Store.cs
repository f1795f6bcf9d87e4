// Stand-in servers: what the local and the central stand-ins share, reading a cycle's feature XML
// and naming the files they keep.
using System;
using System.Globalization;
using System.IO;
using System.Xml;
using CV = DataSyncHostService.CoreViewService;
using DS = DataSyncHostService.DataServerService;

namespace StandInServers
{
    public static class Store
    {
        /// <summary>
        /// The CycleInfo of a feature XML: the first element named like each member; a missing one
        /// leaves the member at its default.
        /// </summary>
        public static CV.CycleInfo ReadCycle(string featureXml)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(featureXml);
            Func<string, string> value = name =>
            {
                XmlNodeList nodes = doc.GetElementsByTagName(name);
                return nodes.Count > 0 ? nodes[0].InnerText.Trim() : null;
            };
            CV.CycleInfo cycle = new CV.CycleInfo();
            cycle.PartID = value("PartID");
            cycle.SerialNumber = value("SerialNumber");
            cycle.SetupName = value("SetupName");
            if (value("CycleNumber") != null) cycle.CycleNumber = int.Parse(value("CycleNumber"), CultureInfo.InvariantCulture);
            if (value("NumberComments") != null) cycle.NumberComments = int.Parse(value("NumberComments"), CultureInfo.InvariantCulture);
            if (value("Start") != null) cycle.Start = DateTimeOffset.Parse(value("Start"), CultureInfo.InvariantCulture);
            if (value("End") != null) cycle.End = DateTimeOffset.Parse(value("End"), CultureInfo.InvariantCulture);
            return cycle;
        }

        /// <summary>
        /// What tells one cycle from another: part, serial number and start time.
        /// </summary>
        public static string CycleKey(string partId, string serialNumber, DateTimeOffset start)
        {
            return string.Format("{0}_{1}_{2:yyyyMMddHHmmss}", partId, serialNumber, start.UtcDateTime);
        }

        public static string CycleKey(CV.CycleInfo cycle)
        {
            return CycleKey(cycle.PartID, cycle.SerialNumber, cycle.Start);
        }

        public static string CycleKey(DS.CycleInfo cycle)
        {
            return CycleKey(cycle.PartID, cycle.SerialNumber, cycle.Start);
        }

        /// <summary>
        /// A CTN file is MODEL.ctn, or MODEL@VERSION.ctn when it has a version.
        /// </summary>
        public static string CtnFileName(string model, string version)
        {
            return string.IsNullOrWhiteSpace(version) ? model + ".ctn" : model + "@" + version + ".ctn";
        }

        public static CV.StatusInformation Error(DS.DataServerFaultStatus status, string detail)
        {
            return new CV.StatusInformation() { errorStatus = (int)status, errorCode = status.ToString(), detailedErrorInformation = detail };
        }

        public static void Write(string path, byte[] data)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, data);
        }
    }
}
