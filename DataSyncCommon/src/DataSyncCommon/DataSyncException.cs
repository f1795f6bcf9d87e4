/*
 * Defines an exception for synchronization errors that can carry a DataSyncFaultStatus along with
 * the usual message and inner exception.
 */
using System;

namespace DataSyncCommon
{
    /// <summary>
    /// for reporting general errors during synchonization
    /// </summary>
    [Serializable]
    public class DataSyncException : System.Exception
    {
       
        /// <summary>
        /// Set only by the constructors that take a status; the other constructors leave it at the
        /// default value of DataSyncFaultStatus.
        /// </summary>
        public DataSyncFaultStatus status;
        public DataSyncException()
            : base()
        { }

        public DataSyncException(string message)
            : base(message)
        { }

        public DataSyncException(string message, DataSyncFaultStatus status)
            : base(message)
        { this.status = status; }

        public DataSyncException(string message, Exception innerException)
            : base(message, innerException)
        { }

        /// <summary>
        /// Keeps the causing exception and also records the fault status.
        /// </summary>
        public DataSyncException(string message, Exception innerException, DataSyncFaultStatus status)
            : base(message, innerException)
        { this.status = status; }
    }

}
