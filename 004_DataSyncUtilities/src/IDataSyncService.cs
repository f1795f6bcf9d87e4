using System.ServiceModel;

namespace DataSyncUtilities
{
    /// <summary>
    /// Exposed through WCF; callers invoke synchronize remotely.
    /// </summary>
    [ServiceContract]
    public interface IDataSyncService
    {
        /// <summary>
        /// Failures are reported to clients as UnknownDSFault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(DataSyncFaults.UnknownDSFault))]
        void synchronize();
    }
}
