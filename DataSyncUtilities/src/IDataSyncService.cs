using System.ServiceModel;

namespace DataSyncUtilities
{
    /// <summary>
    /// Exposed through WCF; callers check availability and invoke synchronize remotely.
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

        [OperationContract]
        [FaultContract(typeof(DataSyncFaults.UnknownDSFault))]
        bool getServiceAvailability();
    }
}
