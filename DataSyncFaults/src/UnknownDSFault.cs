using System;
using System.Runtime.Serialization;

namespace DataSyncFaults
{
    /// <summary>
    /// Represents Unknown Faults
    /// </summary>
    [DataContract]
    public class UnknownDSFault : DataSyncFaultBase
    {
        /// <summary>
        /// Describes all exceptions that raised during request execution
        /// </summary>
        [DataMember]
        public String InnerException;

        /// <summary>
        /// Describes full call stack
        /// </summary>
        [DataMember]
        public String StackTrace;
    }
}
