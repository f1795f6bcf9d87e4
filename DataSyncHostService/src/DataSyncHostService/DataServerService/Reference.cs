namespace DataSyncHostService.DataServerService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SensorSettings", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts.Pulse")]
    [System.SerializableAttribute()]
    public class SensorSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataSyncHostService.DataServerService.PulseTolerance criticalToleranceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double nominalValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid sensorGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sensorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool sensorSelectedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sensorTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataSyncHostService.DataServerService.PulseTolerance swingToleranceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataSyncHostService.DataServerService.PulseTolerance warningToleranceField;
        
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
        public DataSyncHostService.DataServerService.PulseTolerance criticalTolerance {
            get {
                return this.criticalToleranceField;
            }
            set {
                if ((object.ReferenceEquals(this.criticalToleranceField, value) != true)) {
                    this.criticalToleranceField = value;
                    this.RaisePropertyChanged("criticalTolerance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double nominalValue {
            get {
                return this.nominalValueField;
            }
            set {
                if ((this.nominalValueField.Equals(value) != true)) {
                    this.nominalValueField = value;
                    this.RaisePropertyChanged("nominalValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid sensorGuid {
            get {
                return this.sensorGuidField;
            }
            set {
                if ((this.sensorGuidField.Equals(value) != true)) {
                    this.sensorGuidField = value;
                    this.RaisePropertyChanged("sensorGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sensorId {
            get {
                return this.sensorIdField;
            }
            set {
                if ((object.ReferenceEquals(this.sensorIdField, value) != true)) {
                    this.sensorIdField = value;
                    this.RaisePropertyChanged("sensorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sensorSelected {
            get {
                return this.sensorSelectedField;
            }
            set {
                if ((this.sensorSelectedField.Equals(value) != true)) {
                    this.sensorSelectedField = value;
                    this.RaisePropertyChanged("sensorSelected");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sensorType {
            get {
                return this.sensorTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.sensorTypeField, value) != true)) {
                    this.sensorTypeField = value;
                    this.RaisePropertyChanged("sensorType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataSyncHostService.DataServerService.PulseTolerance swingTolerance {
            get {
                return this.swingToleranceField;
            }
            set {
                if ((object.ReferenceEquals(this.swingToleranceField, value) != true)) {
                    this.swingToleranceField = value;
                    this.RaisePropertyChanged("swingTolerance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataSyncHostService.DataServerService.PulseTolerance warningTolerance {
            get {
                return this.warningToleranceField;
            }
            set {
                if ((object.ReferenceEquals(this.warningToleranceField, value) != true)) {
                    this.warningToleranceField = value;
                    this.RaisePropertyChanged("warningTolerance");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PulseTolerance", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts.Pulse")]
    [System.SerializableAttribute()]
    public class PulseTolerance : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double HighValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LowValueField;
        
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
        public double HighValue {
            get {
                return this.HighValueField;
            }
            set {
                if ((this.HighValueField.Equals(value) != true)) {
                    this.HighValueField = value;
                    this.RaisePropertyChanged("HighValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double LowValue {
            get {
                return this.LowValueField;
            }
            set {
                if ((this.LowValueField.Equals(value) != true)) {
                    this.LowValueField = value;
                    this.RaisePropertyChanged("LowValue");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PulseMeasurement", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts.Pulse")]
    [System.SerializableAttribute()]
    public class PulseMeasurement : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double measuredValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime measurementTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid sensorGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sensorStateField;
        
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
        public double measuredValue {
            get {
                return this.measuredValueField;
            }
            set {
                if ((this.measuredValueField.Equals(value) != true)) {
                    this.measuredValueField = value;
                    this.RaisePropertyChanged("measuredValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime measurementTime {
            get {
                return this.measurementTimeField;
            }
            set {
                if ((this.measurementTimeField.Equals(value) != true)) {
                    this.measurementTimeField = value;
                    this.RaisePropertyChanged("measurementTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid sensorGuid {
            get {
                return this.sensorGuidField;
            }
            set {
                if ((this.sensorGuidField.Equals(value) != true)) {
                    this.sensorGuidField = value;
                    this.RaisePropertyChanged("sensorGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sensorState {
            get {
                return this.sensorStateField;
            }
            set {
                if ((this.sensorStateField.Equals(value) != true)) {
                    this.sensorStateField = value;
                    this.RaisePropertyChanged("sensorState");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MMSPulseEvent", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts.Pulse")]
    [System.SerializableAttribute()]
    public class MMSPulseEvent : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EventDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EventIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Param0Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Param1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Param2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Param3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TimeStampField;
        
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
        public string EventDescription {
            get {
                return this.EventDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.EventDescriptionField, value) != true)) {
                    this.EventDescriptionField = value;
                    this.RaisePropertyChanged("EventDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EventID {
            get {
                return this.EventIDField;
            }
            set {
                if ((this.EventIDField.Equals(value) != true)) {
                    this.EventIDField = value;
                    this.RaisePropertyChanged("EventID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Param0 {
            get {
                return this.Param0Field;
            }
            set {
                if ((object.ReferenceEquals(this.Param0Field, value) != true)) {
                    this.Param0Field = value;
                    this.RaisePropertyChanged("Param0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Param1 {
            get {
                return this.Param1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Param1Field, value) != true)) {
                    this.Param1Field = value;
                    this.RaisePropertyChanged("Param1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Param2 {
            get {
                return this.Param2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Param2Field, value) != true)) {
                    this.Param2Field = value;
                    this.RaisePropertyChanged("Param2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Param3 {
            get {
                return this.Param3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Param3Field, value) != true)) {
                    this.Param3Field = value;
                    this.RaisePropertyChanged("Param3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeStamp {
            get {
                return this.TimeStampField;
            }
            set {
                if ((this.TimeStampField.Equals(value) != true)) {
                    this.TimeStampField = value;
                    this.RaisePropertyChanged("TimeStamp");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="HubPulseEvent", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts.Pulse")]
    [System.SerializableAttribute()]
    public class HubPulseEvent : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid hubGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataSyncHostService.DataServerService.MMSPulseEvent[] pulseEventsField;
        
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
        public System.Guid hubGuid {
            get {
                return this.hubGuidField;
            }
            set {
                if ((this.hubGuidField.Equals(value) != true)) {
                    this.hubGuidField = value;
                    this.RaisePropertyChanged("hubGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataSyncHostService.DataServerService.MMSPulseEvent[] pulseEvents {
            get {
                return this.pulseEventsField;
            }
            set {
                if ((object.ReferenceEquals(this.pulseEventsField, value) != true)) {
                    this.pulseEventsField = value;
                    this.RaisePropertyChanged("pulseEvents");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SensorState", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts.Pulse")]
    [System.SerializableAttribute()]
    public class SensorState : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid sensorGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sensorStateField;
        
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
        public System.Guid sensorGuid {
            get {
                return this.sensorGuidField;
            }
            set {
                if ((this.sensorGuidField.Equals(value) != true)) {
                    this.sensorGuidField = value;
                    this.RaisePropertyChanged("sensorGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sensorState {
            get {
                return this.sensorStateField;
            }
            set {
                if ((this.sensorStateField.Equals(value) != true)) {
                    this.sensorStateField = value;
                    this.RaisePropertyChanged("sensorState");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PulseLastTransaction", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts.Pulse")]
    [System.SerializableAttribute()]
    public class PulseLastTransaction : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastDataReceivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid UIDField;
        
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
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastDataReceived {
            get {
                return this.LastDataReceivedField;
            }
            set {
                if ((this.LastDataReceivedField.Equals(value) != true)) {
                    this.LastDataReceivedField = value;
                    this.RaisePropertyChanged("LastDataReceived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UID {
            get {
                return this.UIDField;
            }
            set {
                if ((this.UIDField.Equals(value) != true)) {
                    this.UIDField = value;
                    this.RaisePropertyChanged("UID");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineData", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts.Pulse")]
    [System.SerializableAttribute()]
    public class MachineData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataSyncHostService.DataServerService.HubData[] hubDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string machineDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid machineGuidField;
        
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
        public DataSyncHostService.DataServerService.HubData[] hubData {
            get {
                return this.hubDataField;
            }
            set {
                if ((object.ReferenceEquals(this.hubDataField, value) != true)) {
                    this.hubDataField = value;
                    this.RaisePropertyChanged("hubData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string machineDescription {
            get {
                return this.machineDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.machineDescriptionField, value) != true)) {
                    this.machineDescriptionField = value;
                    this.RaisePropertyChanged("machineDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid machineGuid {
            get {
                return this.machineGuidField;
            }
            set {
                if ((this.machineGuidField.Equals(value) != true)) {
                    this.machineGuidField = value;
                    this.RaisePropertyChanged("machineGuid");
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
}
