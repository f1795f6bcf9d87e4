using System.Runtime.Serialization;
using DataSyncCommon;

namespace DataSyncFaults
{
    /// <summary>
    /// Represents Fault returned by Service.
    /// With Status property another enum DataSyncFaultStatus is described
    /// </summary>
    [DataContract]
    public class DataSyncFault : DataSyncFaultBase
    {
        /// <summary>
        /// Represents a Status of the Fault
        /// </summary>
        [DataMember(Name="Status")]
        public DataSyncFaultStatus Status { get; set; }
    }
}
