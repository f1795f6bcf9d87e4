namespace DataSyncHostService.CoreViewService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataServerFault", Namespace="http://schemas.datacontract.org/2004/07/DataServerTypes")]
    [System.SerializableAttribute()]
    public partial class DataServerFault : DataSyncHostService.CoreViewService.CustomFaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataSyncHostService.CoreViewService.DataServerFaultStatus StatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataSyncHostService.CoreViewService.DataServerFaultStatus Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommentWithCycle", Namespace="http://schemas.datacontract.org/2004/07/DataServerService")]
    [System.SerializableAttribute()]
    public partial class CommentWithCycle : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string commentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataSyncHostService.CoreViewService.CycleInfo cycleInfoField;
        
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
        public string comment {
            get {
                return this.commentField;
            }
            set {
                if ((object.ReferenceEquals(this.commentField, value) != true)) {
                    this.commentField = value;
                    this.RaisePropertyChanged("comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataSyncHostService.CoreViewService.CycleInfo cycleInfo {
            get {
                return this.cycleInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.cycleInfoField, value) != true)) {
                    this.cycleInfoField = value;
                    this.RaisePropertyChanged("cycleInfo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BinaryWithCycle", Namespace="http://schemas.datacontract.org/2004/07/DataServerService")]
    [System.SerializableAttribute()]
    public partial class BinaryWithCycle : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataSyncHostService.CoreViewService.CycleInfo cycleInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataSyncHostService.CoreViewService.DataType dataTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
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
        public DataSyncHostService.CoreViewService.CycleInfo cycleInfo {
            get {
                return this.cycleInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.cycleInfoField, value) != true)) {
                    this.cycleInfoField = value;
                    this.RaisePropertyChanged("cycleInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataSyncHostService.CoreViewService.DataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                if ((this.dataTypeField.Equals(value) != true)) {
                    this.dataTypeField = value;
                    this.RaisePropertyChanged("dataType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageStatus", Namespace="")]
    [System.SerializableAttribute()]
    public partial class MessageStatus : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool UseEventBusForMessagingField;
        
        private string EventBusConnectStringField;
        
        private string RabbitMQConnectStringField;

        private bool ConnectionSuccessField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool UseEventBusForMessaging {
            get {
                return this.UseEventBusForMessagingField;
            }
            set {
                if ((this.UseEventBusForMessagingField.Equals(value) != true)) {
                    this.UseEventBusForMessagingField = value;
                    this.RaisePropertyChanged("UseEventBusForMessaging");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string EventBusConnectString {
            get {
                return this.EventBusConnectStringField;
            }
            set {
                if ((object.ReferenceEquals(this.EventBusConnectStringField, value) != true)) {
                    this.EventBusConnectStringField = value;
                    this.RaisePropertyChanged("EventBusConnectString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public string RabbitMQConnectString {
            get {
                return this.RabbitMQConnectStringField;
            }
            set {
                if ((object.ReferenceEquals(this.RabbitMQConnectStringField, value) != true)) {
                    this.RabbitMQConnectStringField = value;
                    this.RaisePropertyChanged("RabbitMQConnectString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool ConnectionSuccess {
            get {
                return this.ConnectionSuccessField;
            }
            set {
                if ((this.ConnectionSuccessField.Equals(value) != true)) {
                    this.ConnectionSuccessField = value;
                    this.RaisePropertyChanged("ConnectionSuccess");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusWeights", Namespace="")]
    [System.SerializableAttribute()]
    public partial class StatusWeights : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RejectedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OutOfToleranceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrendingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MeasuredNextCycleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UncalculatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FailedToMeasureField;
        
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
        public int Rejected {
            get {
                return this.RejectedField;
            }
            set {
                if ((this.RejectedField.Equals(value) != true)) {
                    this.RejectedField = value;
                    this.RaisePropertyChanged("Rejected");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int OutOfTolerance {
            get {
                return this.OutOfToleranceField;
            }
            set {
                if ((this.OutOfToleranceField.Equals(value) != true)) {
                    this.OutOfToleranceField = value;
                    this.RaisePropertyChanged("OutOfTolerance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int Trending {
            get {
                return this.TrendingField;
            }
            set {
                if ((this.TrendingField.Equals(value) != true)) {
                    this.TrendingField = value;
                    this.RaisePropertyChanged("Trending");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Ok {
            get {
                return this.OkField;
            }
            set {
                if ((this.OkField.Equals(value) != true)) {
                    this.OkField = value;
                    this.RaisePropertyChanged("Ok");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int MeasuredNextCycle {
            get {
                return this.MeasuredNextCycleField;
            }
            set {
                if ((this.MeasuredNextCycleField.Equals(value) != true)) {
                    this.MeasuredNextCycleField = value;
                    this.RaisePropertyChanged("MeasuredNextCycle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Uncalculated {
            get {
                return this.UncalculatedField;
            }
            set {
                if ((this.UncalculatedField.Equals(value) != true)) {
                    this.UncalculatedField = value;
                    this.RaisePropertyChanged("Uncalculated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int FailedToMeasure {
            get {
                return this.FailedToMeasureField;
            }
            set {
                if ((this.FailedToMeasureField.Equals(value) != true)) {
                    this.FailedToMeasureField = value;
                    this.RaisePropertyChanged("FailedToMeasure");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CoreViewClient : System.ServiceModel.ClientBase<DataSyncHostService.CoreViewService.ICoreView>, DataSyncHostService.CoreViewService.ICoreView {
        
        public CoreViewClient() {
        }
        
        public CoreViewClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CoreViewClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CoreViewClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CoreViewClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.List<DataSyncHostService.CoreViewService.MeasurementCycle> freeTextSearch(string cell, string searchText, System.DateTimeOffset startDateTime, System.DateTimeOffset endDateTime, ref DataSyncHostService.CoreViewService.StatusInformation status) {
            return base.Channel.freeTextSearch(cell, searchText, startDateTime, endDateTime, ref status);
        }
        
        public System.Collections.Generic.List<DataSyncHostService.CoreViewService.MeasurementCycle> freeTextSearchByBundle(string cell, string searchText, System.DateTimeOffset startDateTime, System.DateTimeOffset endDateTime, string partName, string bundleSetup, ref DataSyncHostService.CoreViewService.StatusInformation status) {
            return base.Channel.freeTextSearchByBundle(cell, searchText, startDateTime, endDateTime, partName, bundleSetup, ref status);
        }
        
        public System.Collections.Generic.List<DataSyncHostService.CoreViewService.Comment> getComments(DataSyncHostService.CoreViewService.CycleInfo cycleInfo, ref DataSyncHostService.CoreViewService.StatusInformation status) {
            return base.Channel.getComments(cycleInfo, ref status);
        }
        
        public DataSyncHostService.CoreViewService.StatusInformation addComment(DataSyncHostService.CoreViewService.CycleInfo cycleInfo, string comment) {
            return base.Channel.addComment(cycleInfo, comment);
        }
        
        public DataSyncHostService.CoreViewService.CycleInfo getCycleLast(string cellInformation, ref DataSyncHostService.CoreViewService.StatusInformation status) {
            return base.Channel.getCycleLast(cellInformation, ref status);
        }
        
        public DataSyncHostService.CoreViewService.CycleInfo getCyclePriorTo(DataSyncHostService.CoreViewService.CycleInfo cycleInfo, ref DataSyncHostService.CoreViewService.StatusInformation status) {
            return base.Channel.getCyclePriorTo(cycleInfo, ref status);
        }
        
        public DataSyncHostService.CoreViewService.CycleInfo getCyclePostTo(DataSyncHostService.CoreViewService.CycleInfo cycleInfo, ref DataSyncHostService.CoreViewService.StatusInformation status) {
            return base.Channel.getCyclePostTo(cycleInfo, ref status);
        }
        
        public string getFeatures(DataSyncHostService.CoreViewService.CycleInfo cycleInfo, ref DataSyncHostService.CoreViewService.StatusInformation status) {
            return base.Channel.getFeatures(cycleInfo, ref status);
        }
        
        public DataSyncHostService.CoreViewService.ResultFile getFeaturesObject(DataSyncHostService.CoreViewService.CycleInfo cycleInfo, ref DataSyncHostService.CoreViewService.StatusInformation status) {
            return base.Channel.getFeaturesObject(cycleInfo, ref status);
        }
        
        public DataSyncHostService.CoreViewService.VersionInfo getVersion() {
            return base.Channel.getVersion();
        }
        
        public DataSyncHostService.CoreViewService.CycleStatistics getStatistics(DataSyncHostService.CoreViewService.CycleInfo cycleInfo, DataSyncHostService.CoreViewService.StatisticsMode mode, ref DataSyncHostService.CoreViewService.StatusInformation status) {
            return base.Channel.getStatistics(cycleInfo, mode, ref status);
        }
        
        public DataSyncHostService.CoreViewService.StatusInformation insertXmlAfterMeasurement(string completeCycleXml) {
            return base.Channel.insertXmlAfterMeasurement(completeCycleXml);
        }
        
        public DataSyncHostService.CoreViewService.StatusInformation startSend(string startSendXml) {
            return base.Channel.startSend(startSendXml);
        }
        
        public DataSyncHostService.CoreViewService.StatusInformation addFeature(string addFeatureXml) {
            return base.Channel.addFeature(addFeatureXml);
        }
        
        public DataSyncHostService.CoreViewService.StatusInformation sendEnd(string sendEndXml) {
            return base.Channel.sendEnd(sendEndXml);
        }
        
        public DataSyncHostService.CoreViewService.StatusInformation sendCtn(byte[] binary, string model, string version) {
            return base.Channel.sendCtn(binary, model, version);
        }
        
        public bool checkCtn(string model, string version, ref DataSyncHostService.CoreViewService.StatusInformation status) {
            return base.Channel.checkCtn(model, version, ref status);
        }
        
        public System.Collections.Generic.List<DataSyncHostService.CoreViewService.CtnInfo> listCtns(string model, ref DataSyncHostService.CoreViewService.StatusInformation status) {
            return base.Channel.listCtns(model, ref status);
        }
        
        public DataSyncHostService.CoreViewService.StatusInformation deleteMeasurementCycle(string deleteHeaderXml) {
            return base.Channel.deleteMeasurementCycle(deleteHeaderXml);
        }
        
        public byte[] getCtn(string model, string version, ref DataSyncHostService.CoreViewService.StatusInformation status) {
            return base.Channel.getCtn(model, version, ref status);
        }
        
        public DataSyncHostService.CoreViewService.StatusInformation sendExternalData(byte[] binary, DataSyncHostService.CoreViewService.CycleInfo cycleInfo, string description, DataSyncHostService.CoreViewService.DataType dataType) {
            return base.Channel.sendExternalData(binary, cycleInfo, description, dataType);
        }
        
        public byte[] getExternalData(DataSyncHostService.CoreViewService.CycleInfo cycleInfo, string description, ref DataSyncHostService.CoreViewService.StatusInformation status, ref DataSyncHostService.CoreViewService.DataType dataType) {
            return base.Channel.getExternalData(cycleInfo, description, ref status, ref dataType);
        }
        
        public DataSyncHostService.CoreViewService.CycleStatistics getHistoricalStatistics(string cellInformation, DataSyncHostService.CoreViewService.HistoricalStatisticsMode mode, ref int numCycles, ref DataSyncHostService.CoreViewService.StatusInformation status) {
            return base.Channel.getHistoricalStatistics(cellInformation, mode, ref numCycles, ref status);
        }
        
        public DataSyncHostService.CoreViewService.CycleStatistics getHistoricalStatisticsByBundle(string cellInformation, DataSyncHostService.CoreViewService.HistoricalStatisticsMode mode, ref int numCycles, string partName, string bundleSetup, ref DataSyncHostService.CoreViewService.StatusInformation status) {
            return base.Channel.getHistoricalStatisticsByBundle(cellInformation, mode, ref numCycles, partName, bundleSetup, ref status);
        }
        
        public string getFeature(DataSyncHostService.CoreViewService.CycleInfo cycleInfo, ref DataSyncHostService.CoreViewService.StatusInformation status, string featureName) {
            return base.Channel.getFeature(cycleInfo, ref status, featureName);
        }
        
        public DataSyncHostService.CoreViewService.ResultFile getFeatureObject(DataSyncHostService.CoreViewService.CycleInfo cycleInfo, ref DataSyncHostService.CoreViewService.StatusInformation status, string featureName) {
            return base.Channel.getFeatureObject(cycleInfo, ref status, featureName);
        }
        
        public System.Collections.Generic.List<DataSyncHostService.CoreViewService.RankedStatistic> getRankedStatistics(string cellName, string partName, DataSyncHostService.CoreViewService.StatisticsMode mode, DataSyncHostService.CoreViewService.StatisticFocus statisticFocus, int numberOfCycles, int numberOfStatistics, ref DataSyncHostService.CoreViewService.StatusInformation status, string featureName) {
            return base.Channel.getRankedStatistics(cellName, partName, mode, statisticFocus, numberOfCycles, numberOfStatistics, ref status, featureName);
        }
        
        public System.Collections.Generic.List<DataSyncHostService.CoreViewService.RankedStatistic> getRankedStatisticsByBundle(string cellName, string partName, DataSyncHostService.CoreViewService.StatisticsMode mode, DataSyncHostService.CoreViewService.StatisticFocus statisticFocus, int numberOfCycles, int numberOfStatistics, string featureName, string bundleSetup, ref DataSyncHostService.CoreViewService.StatusInformation status) {
            return base.Channel.getRankedStatisticsByBundle(cellName, partName, mode, statisticFocus, numberOfCycles, numberOfStatistics, featureName, bundleSetup, ref status);
        }
        
        public System.Collections.Generic.List<DataSyncHostService.CoreViewService.TrendData> getMeasurementTrend(DataSyncHostService.CoreViewService.TrendRequest trendRequest, string cellInformation, ref int numCycle, ref DataSyncHostService.CoreViewService.StatusInformation status) {
            return base.Channel.getMeasurementTrend(trendRequest, cellInformation, ref numCycle, ref status);
        }
        
        public System.Collections.Generic.List<DataSyncHostService.CoreViewService.TrendData> getMeasurementTrendByBundle(DataSyncHostService.CoreViewService.TrendRequest trendRequest, string cellInformation, ref int numCycle, string partName, string bundleSetup, ref DataSyncHostService.CoreViewService.StatusInformation status) {
            return base.Channel.getMeasurementTrendByBundle(trendRequest, cellInformation, ref numCycle, partName, bundleSetup, ref status);
        }
        
        public System.Collections.Generic.List<DataSyncHostService.CoreViewService.TopStatistic> getTopStatistics(string cell, DataSyncHostService.CoreViewService.StatisticsMode mode, DataSyncHostService.CoreViewService.CycleStatus statusType, ref int numCycle, ref int topNum, ref DataSyncHostService.CoreViewService.StatusInformation status) {
            return base.Channel.getTopStatistics(cell, mode, statusType, ref numCycle, ref topNum, ref status);
        }
        
        public System.Collections.Generic.List<DataSyncHostService.CoreViewService.TopStatistic> getTopStatisticsByBundle(string cell, DataSyncHostService.CoreViewService.StatisticsMode mode, DataSyncHostService.CoreViewService.CycleStatus statusType, ref int numCycle, ref int topNum, string partName, string bundleSetup, ref DataSyncHostService.CoreViewService.StatusInformation status) {
            return base.Channel.getTopStatisticsByBundle(cell, mode, statusType, ref numCycle, ref topNum, partName, bundleSetup, ref status);
        }
        
        public DataSyncHostService.CoreViewService.StatusInformation checkDataServerConnection() {
            return base.Channel.checkDataServerConnection();
        }
        
        public System.Collections.Generic.List<DataSyncHostService.CoreViewService.CycleInfo> getCyclesNeededForMaster() {
            return base.Channel.getCyclesNeededForMaster();
        }
        
        public System.Collections.Generic.List<DataSyncHostService.CoreViewService.CommentWithCycle> getCommentsNeededForMaster() {
            return base.Channel.getCommentsNeededForMaster();
        }
        
        public System.Collections.Generic.List<DataSyncHostService.CoreViewService.BinaryWithCycle> getBinariesNeededForMaster() {
            return base.Channel.getBinariesNeededForMaster();
        }
        
        public System.Collections.Generic.List<DataSyncHostService.CoreViewService.CtnInfo> getCtnsNeededForMaster() {
            return base.Channel.getCtnsNeededForMaster();
        }
        
        public void setCycleSentToMaster(DataSyncHostService.CoreViewService.CycleInfo cycleToUpdate) {
            base.Channel.setCycleSentToMaster(cycleToUpdate);
        }
        
        public void setCommentSentToMaster(DataSyncHostService.CoreViewService.CommentWithCycle commentToUpdate) {
            base.Channel.setCommentSentToMaster(commentToUpdate);
        }
        
        public void setBinarySentToMaster(DataSyncHostService.CoreViewService.BinaryWithCycle binaryToUpdate) {
            base.Channel.setBinarySentToMaster(binaryToUpdate);
        }
        
        public void setCtnSentToMaster(DataSyncHostService.CoreViewService.CtnInfo binaryToUpdate) {
            base.Channel.setCtnSentToMaster(binaryToUpdate);
        }
        
        public string getDataServerType() {
            return base.Channel.getDataServerType();
        }
        
        public DataSyncHostService.CoreViewService.MessageStatus dataBusConnectionCheck() {
            return base.Channel.dataBusConnectionCheck();
        }
        
        public DataSyncHostService.CoreViewService.StatusWeights getStatusWeights() {
            return base.Channel.getStatusWeights();
        }
    }
}
