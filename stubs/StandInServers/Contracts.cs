// Stand-in servers: the service contracts of the local CoreView, the central DataServer and the
// central CoreView, with only the operations that the sync code calls, under the wire names of
// HostService's proxies and with the proxies' own data contracts.
using System.Collections.Generic;
using System.ServiceModel;
using CV = DataSyncHostService.CoreViewService;
using DS = DataSyncHostService.DataServerService;

namespace StandInServers
{
    [ServiceContract(Name = "ICoreView", Namespace = "http://tempuri.org/")]
    public interface ILocalCoreView
    {
        [OperationContract]
        List<CV.CycleInfo> getCyclesNeededForMaster();

        [OperationContract]
        string getFeatures(CV.CycleInfo cycleInfo, ref CV.StatusInformation status);

        [OperationContract]
        void setCycleSentToMaster(CV.CycleInfo cycleToUpdate);

        [OperationContract]
        List<CV.CommentWithCycle> getCommentsNeededForMaster();

        [OperationContract]
        void setCommentSentToMaster(CV.CommentWithCycle commentToUpdate);

        [OperationContract]
        List<CV.BinaryWithCycle> getBinariesNeededForMaster();

        [OperationContract]
        byte[] getExternalData(CV.CycleInfo cycleInfo, string description, ref CV.StatusInformation status, ref CV.DataType dataType);

        [OperationContract]
        void setBinarySentToMaster(CV.BinaryWithCycle binaryToUpdate);

        [OperationContract]
        List<CV.CtnInfo> getCtnsNeededForMaster();

        [OperationContract]
        byte[] getCtn(string model, string version, ref CV.StatusInformation status);

        [OperationContract]
        void setCtnSentToMaster(CV.CtnInfo binaryToUpdate);
    }

    [ServiceContract(Name = "IDataServerWCFService", Namespace = "http://tempuri.org/")]
    public interface ICentralDataServer
    {
        [OperationContract]
        DS.StatusInformation insertXmlAfterMeasurement(string completeCycleXml);

        [OperationContract]
        DS.StatusInformation addComment(DS.CycleInfo cycleInfo, string comment);

        [OperationContract]
        DS.StatusInformation sendExternalData(byte[] binary, DS.CycleInfo cycleInfo, string description, DS.DataType dataType);

        [OperationContract]
        DS.StatusInformation sendCtn(byte[] binary, string model, string version);

        [OperationContract]
        bool checkCtn(string model, string version, ref DS.StatusInformation status);

        [OperationContract]
        void addTheoreticalBinary(string partName, string revision, byte[] binary, string binaryName, string binaryType);
    }

    [ServiceContract(Name = "ICoreView", Namespace = "http://tempuri.org/")]
    public interface ICentralCoreView
    {
        [OperationContract]
        CV.StatusInformation insertXmlAfterMeasurement(string completeCycleXml);

        [OperationContract]
        CV.StatusInformation addComment(CV.CycleInfo cycleInfo, string comment);

        [OperationContract]
        CV.StatusInformation sendExternalData(byte[] binary, CV.CycleInfo cycleInfo, string description, CV.DataType dataType);

        [OperationContract]
        CV.StatusInformation sendCtn(byte[] binary, string model, string version);
    }
}
