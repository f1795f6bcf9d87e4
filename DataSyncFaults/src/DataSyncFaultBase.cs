/*
 * Serializable fault base that carries a Message data member.
 */
using System;
using System.Runtime.Serialization;

namespace DataSyncFaults
{
    [DataContract]
    public class DataSyncFaultBase
    {
        public DataSyncFaultBase()
        {
            // New instances start empty, not null; DataContractSerializer skips constructors when
            // deserializing.
            Message = string.Empty;
        }

        [DataMember]
        public String Message { get; set; }
    }
}
