namespace DataSyncHostService.CoreViewService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CycleStatus", Namespace="http://schemas.datacontract.org/2004/07/DataServerTypes")]
    public enum CycleStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Trending = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OutOfTolerance = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rejected = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FailedToMeasure = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NextCycle = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Uncalculated = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataServerFaultStatus", Namespace="http://schemas.datacontract.org/2004/07/DataServerTypes")]
    public enum DataServerFaultStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidParameter = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemNotFound = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemExists = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RuntimeError = 3,
    }
}
