namespace DataSyncHostService.CoreViewService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CycleInfo", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public class CycleInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CycleNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTimeOffset EndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberCommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PartIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SetupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTimeOffset StartField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CycleNumber {
            get {
                return this.CycleNumberField;
            }
            set {
                if ((this.CycleNumberField.Equals(value) != true)) {
                    this.CycleNumberField = value;
                    this.RaisePropertyChanged("CycleNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTimeOffset End {
            get {
                return this.EndField;
            }
            set {
                if ((this.EndField.Equals(value) != true)) {
                    this.EndField = value;
                    this.RaisePropertyChanged("End");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberComments {
            get {
                return this.NumberCommentsField;
            }
            set {
                if ((this.NumberCommentsField.Equals(value) != true)) {
                    this.NumberCommentsField = value;
                    this.RaisePropertyChanged("NumberComments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartID {
            get {
                return this.PartIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PartIDField, value) != true)) {
                    this.PartIDField = value;
                    this.RaisePropertyChanged("PartID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                    this.SerialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SetupName {
            get {
                return this.SetupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SetupNameField, value) != true)) {
                    this.SetupNameField = value;
                    this.RaisePropertyChanged("SetupName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTimeOffset Start {
            get {
                return this.StartField;
            }
            set {
                if ((this.StartField.Equals(value) != true)) {
                    this.StartField = value;
                    this.RaisePropertyChanged("Start");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusInformation", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public class StatusInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string detailedErrorInformationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int errorStatusField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string detailedErrorInformation {
            get {
                return this.detailedErrorInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.detailedErrorInformationField, value) != true)) {
                    this.detailedErrorInformationField = value;
                    this.RaisePropertyChanged("detailedErrorInformation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.errorCodeField, value) != true)) {
                    this.errorCodeField = value;
                    this.RaisePropertyChanged("errorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorStatus {
            get {
                return this.errorStatusField;
            }
            set {
                if ((this.errorStatusField.Equals(value) != true)) {
                    this.errorStatusField = value;
                    this.RaisePropertyChanged("errorStatus");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CtnInfo", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    [System.SerializableAttribute()]
    public partial class CtnInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string modelField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string model {
            get {
                return this.modelField;
            }
            set {
                if ((object.ReferenceEquals(this.modelField, value) != true)) {
                    this.modelField = value;
                    this.RaisePropertyChanged("model");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string versionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                if ((object.ReferenceEquals(this.versionField, value) != true)) {
                    this.versionField = value;
                    this.RaisePropertyChanged("version");
                }
            }
        }
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomFaultBase", Namespace="http://schemas.datacontract.org/2004/07/DataServerTypes")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataSyncHostService.CoreViewService.DataServerFault))]
    public partial class CustomFaultBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    // Data contracts that ICoreView names; the sync code reads none of their members.

    [System.Runtime.Serialization.DataContractAttribute(Name="Comment", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public class Comment { }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CycleStatistics", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public class CycleStatistics { }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MeasurementCycle", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public class MeasurementCycle { }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RankedStatistic", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public class RankedStatistic { }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultFile", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public class ResultFile { }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TopStatistic", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public class TopStatistic { }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TrendData", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public class TrendData { }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TrendRequest", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public class TrendRequest { }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VersionInfo", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public class VersionInfo { }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="HistoricalStatisticsMode", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public enum HistoricalStatisticsMode : int { }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="StatisticFocus", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public enum StatisticFocus : int { }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="StatisticsMode", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public enum StatisticsMode : int { }
}
