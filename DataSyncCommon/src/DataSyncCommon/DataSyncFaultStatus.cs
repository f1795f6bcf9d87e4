using System.Runtime.Serialization;

namespace DataSyncCommon
{
    /// <summary>
    /// Enum represents the possible fault status.
    /// </summary>
    [DataContract]
    public enum DataSyncFaultStatus
    {
        [EnumMember]
        InvalidParameter,
        [EnumMember]
        ItemNotFound,
        [EnumMember]
        ItemExists,
        [EnumMember]
        RuntimeError
    }
}
