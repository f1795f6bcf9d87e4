namespace DataSyncHostService.DataServerService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Rectangular))]
    [System.Runtime.Serialization.DataContractAttribute(Name="RectangularFeature", Namespace="http://schemas.valneno.com/inline/")]
    public class RectangularFeature : Feature {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EndtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SlotData NominalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SlotData ActualField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Endtype {
            get {
                return this.EndtypeField;
            }
            set {
                if ((object.ReferenceEquals(this.EndtypeField, value) != true)) {
                    this.EndtypeField = value;
                    this.RaisePropertyChanged("Endtype");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SlotData Nominal {
            get {
                return this.NominalField;
            }
            set {
                if ((object.ReferenceEquals(this.NominalField, value) != true)) {
                    this.NominalField = value;
                    this.RaisePropertyChanged("Nominal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public SlotData Actual {
            get {
                return this.ActualField;
            }
            set {
                if ((object.ReferenceEquals(this.ActualField, value) != true)) {
                    this.ActualField = value;
                    this.RaisePropertyChanged("Actual");
                }
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Rectangular", Namespace="http://schemas.valneno.com/inline/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Rectangular : RectangularFeature {
    }
}

namespace DataSyncHostService.DataServerService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DataServerWCFServiceClient : System.ServiceModel.ClientBase<IDataServerWCFService>, IDataServerWCFService {
        
        public DataServerWCFServiceClient() {
        }

        public DataServerWCFServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DataServerWCFServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataServerWCFServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataServerWCFServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool getServiceStatus() {
            return base.Channel.getServiceStatus();
        }
        
        public GENERAL_PARAMETER[] getGeneralParameters() {
            return base.Channel.getGeneralParameters();
        }
        
        public GENERAL_PARAMETER getGeneralParameter(long id) {
            return base.Channel.getGeneralParameter(id);
        }
        
        public void updateGeneralParameter(GENERAL_PARAMETER generalParameter) {
            base.Channel.updateGeneralParameter(generalParameter);
        }
        
        public void addGeneralParameter(GENERAL_PARAMETER generalParameter) {
            base.Channel.addGeneralParameter(generalParameter);
        }
        
        public void deleteGeneralParameter(GENERAL_PARAMETER generalParameter) {
            base.Channel.deleteGeneralParameter(generalParameter);
        }
        
        public void deleteGeneralParameterByID(long id) {
            base.Channel.deleteGeneralParameterByID(id);
        }
        
        public VersionInformation getDataServerVersion() {
            return base.Channel.getDataServerVersion();
        }
        
        public string getDataServerType() {
            return base.Channel.getDataServerType();
        }
        
        public string[] getPartAttributes(long theoreticalPartID) {
            return base.Channel.getPartAttributes(theoreticalPartID);
        }
        
        public THEORETICAL_PART getTheoreticalData(long id) {
            return base.Channel.getTheoreticalData(id);
        }
        
        public void updateTheoreticalData(THEORETICAL_PART theoreticalPart) {
            base.Channel.updateTheoreticalData(theoreticalPart);
        }
        
        public long addTheoreticalData(THEORETICAL_PART theoreticalPart) {
            return base.Channel.addTheoreticalData(theoreticalPart);
        }
        
        public void deleteTheoreticalData(long id) {
            base.Channel.deleteTheoreticalData(id);
        }
        
        public void addTheoreticalBinary(string partName, string revision, byte[] binary, string binaryName, string binaryType) {
            base.Channel.addTheoreticalBinary(partName, revision, binary, binaryName, binaryType);
        }
        
        public byte[] getTheoreticalBinary(string partName, string revision, string binaryName, ref string binaryType) {
            return base.Channel.getTheoreticalBinary(partName, revision, binaryName, ref binaryType);
        }
        
        public byte[] getTheoreticalBinaryByID(long theoreticalBinaryID) {
            return base.Channel.getTheoreticalBinaryByID(theoreticalBinaryID);
        }
        
        public PartInfo[] getPartInfoList(string partName, bool includeImage) {
            return base.Channel.getPartInfoList(partName, includeImage);
        }
        
        public PartInfo getPartInfoImageByID(long id) {
            return base.Channel.getPartInfoImageByID(id);
        }
        
        public PartInfo[] getPartInfoByName(string partName) {
            return base.Channel.getPartInfoByName(partName);
        }
        
        public PartInfo[] getPartListImages(string partName) {
            return base.Channel.getPartListImages(partName);
        }
        
        public void updatePartImage(PartInfo partInfo) {
            base.Channel.updatePartImage(partInfo);
        }
        
        public void deletePartImage(long id) {
            base.Channel.deletePartImage(id);
        }
        
        public DataServerBinary getPartImage(string partName, string revision) {
            return base.Channel.getPartImage(partName, revision);
        }
        
        public long getTheoreticalPartIdByGuid(string guid) {
            return base.Channel.getTheoreticalPartIdByGuid(guid);
        }
        
        public MEASURED_PART getMeasuredData(long id) {
            return base.Channel.getMeasuredData(id);
        }
        
        public void deleteMeasuredData(long id) {
            base.Channel.deleteMeasuredData(id);
        }
        
        public long addMeasuredData(MEASURED_PART measuredPart) {
            return base.Channel.addMeasuredData(measuredPart);
        }
        
        public void updateMeasuredData(MEASURED_PART measuredPart) {
            base.Channel.updateMeasuredData(measuredPart);
        }
        
        public long addData(DataInfo dataInfo) {
            return base.Channel.addData(dataInfo);
        }
        
        public long startTransaction(DataInfo dataInfo) {
            return base.Channel.startTransaction(dataInfo);
        }
        
        public void addTransactionData(DataInfo dataInfo) {
            base.Channel.addTransactionData(dataInfo);
        }
        
        public long endTransaction(DataInfo dataInfo) {
            return base.Channel.endTransaction(dataInfo);
        }
        
        public MEASURED_FEATURE[] getFeatureTrendList(string featureName, int numTransactions, string cell) {
            return base.Channel.getFeatureTrendList(featureName, numTransactions, cell);
        }
        
        public TransactionInfo[] getTransactionInfo(TransactionCriteria transactionParams) {
            return base.Channel.getTransactionInfo(transactionParams);
        }
        
        public MMSSource[] getApplicationSources() {
            return base.Channel.getApplicationSources();
        }
        
        public MMSTransaction[] getTransactionData(long[] transactionIDs, string[] partAttributes) {
            return base.Channel.getTransactionData(transactionIDs, partAttributes);
        }
        
        public TransactionInfo getLastTransaction(string cell) {
            return base.Channel.getLastTransaction(cell);
        }
        
        public TransactionInfo getPreviousTransaction(TransactionInfo info) {
            return base.Channel.getPreviousTransaction(info);
        }
        
        public TransactionInfo getNextTransaction(TransactionInfo info) {
            return base.Channel.getNextTransaction(info);
        }
        
        public void addMeasuredBinary(long measuredPartID, byte[] binary, string binaryName, string binaryType) {
            base.Channel.addMeasuredBinary(measuredPartID, binary, binaryName, binaryType);
        }
        
        public byte[] getMeasuredBinary(long measuredPartID, string binaryName, ref string binaryType) {
            return base.Channel.getMeasuredBinary(measuredPartID, binaryName, ref binaryType);
        }
        
        public bool binaryDataExists(string partName, string revision, string binaryType) {
            return base.Channel.binaryDataExists(partName, revision, binaryType);
        }
        
        public byte[] getMeasuredBinaryByID(long measuredBinaryID) {
            return base.Channel.getMeasuredBinaryByID(measuredBinaryID);
        }
        
        public VodMetaData getVodMetaData(VodCriteria vodCriteria) {
            return base.Channel.getVodMetaData(vodCriteria);
        }
        
        public MEASURED_RAW_DATA[] getMeasuredRawData(long measuredFeatureID) {
            return base.Channel.getMeasuredRawData(measuredFeatureID);
        }
        
        public MeasurementCycle[] freeTextSearch(string cell, string searchText, System.DateTimeOffset startDateTime, System.DateTimeOffset endDateTime, ref StatusInformation status) {
            return base.Channel.freeTextSearch(cell, searchText, startDateTime, endDateTime, ref status);
        }
        
        public MeasurementCycle[] freeTextSearchByBundle(string cell, string searchText, System.DateTimeOffset startDateTime, System.DateTimeOffset endDateTime, string partName, string bundleSetup, ref StatusInformation status) {
            return base.Channel.freeTextSearchByBundle(cell, searchText, startDateTime, endDateTime, partName, bundleSetup, ref status);
        }
        
        public Comment1[] getComments(CycleInfo cycleInfo, ref StatusInformation status) {
            return base.Channel.getComments(cycleInfo, ref status);
        }
        
        public StatusInformation addComment(CycleInfo cycleInfo, string comment) {
            return base.Channel.addComment(cycleInfo, comment);
        }
        
        public CycleInfo getCycleLast(string cellInformation, ref StatusInformation status) {
            return base.Channel.getCycleLast(cellInformation, ref status);
        }
        
        public CycleInfo getCyclePriorTo(CycleInfo cycleInfo, ref StatusInformation status) {
            return base.Channel.getCyclePriorTo(cycleInfo, ref status);
        }
        
        public CycleInfo getCyclePostTo(CycleInfo cycleInfo, ref StatusInformation status) {
            return base.Channel.getCyclePostTo(cycleInfo, ref status);
        }
        
        public string getFeatures(CycleInfo cycleInfo, ref StatusInformation status) {
            return base.Channel.getFeatures(cycleInfo, ref status);
        }
        
        public ResultFile getFeaturesObject(CycleInfo cycleInfo, ref StatusInformation status) {
            return base.Channel.getFeaturesObject(cycleInfo, ref status);
        }
        
        public string getFeature(CycleInfo cycleInfo, ref StatusInformation status, string featureName) {
            return base.Channel.getFeature(cycleInfo, ref status, featureName);
        }
        
        public ResultFile getFeatureObject(CycleInfo cycleInfo, ref StatusInformation status, string featureName) {
            return base.Channel.getFeatureObject(cycleInfo, ref status, featureName);
        }
        
        public VersionInfo getVersion() {
            return base.Channel.getVersion();
        }
        
        public CycleStatistics getStatistics(CycleInfo cycleInfo, StatisticsMode mode, ref StatusInformation status) {
            return base.Channel.getStatistics(cycleInfo, mode, ref status);
        }
        
        public StatusInformation insertXmlAfterMeasurement(string completeCycleXml) {
            return base.Channel.insertXmlAfterMeasurement(completeCycleXml);
        }
        
        public StatusInformation startSend(string startSendXml) {
            return base.Channel.startSend(startSendXml);
        }
        
        public StatusInformation addFeature(string addFeatureXml) {
            return base.Channel.addFeature(addFeatureXml);
        }
        
        public StatusInformation sendEnd(string sendEndXml) {
            return base.Channel.sendEnd(sendEndXml);
        }
        
        public StatusInformation sendCtn(byte[] binary, string model, string version) {
            return base.Channel.sendCtn(binary, model, version);
        }
        
        public StatusInformation deleteMeasurementCycle(string deleteHeaderXml) {
            return base.Channel.deleteMeasurementCycle(deleteHeaderXml);
        }
        
        public byte[] getCtn(string model, string version, ref StatusInformation status) {
            return base.Channel.getCtn(model, version, ref status);
        }
        
        public bool checkCtn(string model, string version, ref StatusInformation status) {
            return base.Channel.checkCtn(model, version, ref status);
        }
        
        public CtnInfo[] listCtns(string model, ref StatusInformation status) {
            return base.Channel.listCtns(model, ref status);
        }
        
        public StatusInformation sendExternalData(byte[] binary, CycleInfo cycleInfo, string description, DataType dataType) {
            return base.Channel.sendExternalData(binary, cycleInfo, description, dataType);
        }
        
        public byte[] getExternalData(CycleInfo cycleInfo, string description, ref StatusInformation status, ref DataType dataType) {
            return base.Channel.getExternalData(cycleInfo, description, ref status, ref dataType);
        }
        
        public CycleStatistics getHistoricalStatistics(string cellInformation, HistoricalStatisticsMode mode, ref int numCycles, ref StatusInformation status) {
            return base.Channel.getHistoricalStatistics(cellInformation, mode, ref numCycles, ref status);
        }
        
        public CycleStatistics getHistoricalStatisticsByBundle(string cellInformation, HistoricalStatisticsMode mode, ref int numCycles, string partName, string bundleSetup, ref StatusInformation status) {
            return base.Channel.getHistoricalStatisticsByBundle(cellInformation, mode, ref numCycles, partName, bundleSetup, ref status);
        }
        
        public RankedStatistic[] getRankedStatistics(string cellName, string partName, StatisticsMode mode, StatisticFocus statisticFocus, int numberOfCycles, int numberOfStatistics, ref StatusInformation status, string featureName) {
            return base.Channel.getRankedStatistics(cellName, partName, mode, statisticFocus, numberOfCycles, numberOfStatistics, ref status, featureName);
        }
        
        public RankedStatistic[] getRankedStatisticsByBundle(string cellName, string partName, StatisticsMode mode, StatisticFocus statisticFocus, int numberOfCycles, int numberOfStatistics, string featureName, string bundleSetup, ref StatusInformation status) {
            return base.Channel.getRankedStatisticsByBundle(cellName, partName, mode, statisticFocus, numberOfCycles, numberOfStatistics, featureName, bundleSetup, ref status);
        }
        
        public TrendData[] getMeasurementTrend(TrendRequest trendRequest, string cellInformation, ref int numCycle, ref StatusInformation status) {
            return base.Channel.getMeasurementTrend(trendRequest, cellInformation, ref numCycle, ref status);
        }
        
        public TrendData[] getMeasurementTrendByBundle(TrendRequest trendRequest, string cellInformation, ref int numCycle, string partName, string bundleSetup, ref StatusInformation status) {
            return base.Channel.getMeasurementTrendByBundle(trendRequest, cellInformation, ref numCycle, partName, bundleSetup, ref status);
        }
        
        public TopStatistic[] getTopStatistics(string cell, StatisticsMode mode, CycleStatus statusType, ref int numCycle, ref int topNum, ref StatusInformation status) {
            return base.Channel.getTopStatistics(cell, mode, statusType, ref numCycle, ref topNum, ref status);
        }
        
        public TopStatistic[] getTopStatisticsByBundle(string cell, StatisticsMode mode, CycleStatus statusType, ref int numCycle, ref int topNum, string partName, string bundleSetup, ref StatusInformation status) {
            return base.Channel.getTopStatisticsByBundle(cell, mode, statusType, ref numCycle, ref topNum, partName, bundleSetup, ref status);
        }
        
        public StatusInformation checkDataServerConnection() {
            return base.Channel.checkDataServerConnection();
        }
        
        public void loadHubs(HubData[] hubData) {
            base.Channel.loadHubs(hubData);
        }
        
        public void addPulseMeasurement(PulseMeasurement pulseMeasurement) {
            base.Channel.addPulseMeasurement(pulseMeasurement);
        }
        
        public int addPulseMeasurementBatch(PulseMeasurement[] pulseMeasurements) {
            return base.Channel.addPulseMeasurementBatch(pulseMeasurements);
        }
        
        public PulseMeasurement[] getSensorData(System.Guid sensorGuid, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.getSensorData(sensorGuid, startDate, endDate);
        }
        
        public SensorSettings getSensorSettings(System.Guid sensorGuid) {
            return base.Channel.getSensorSettings(sensorGuid);
        }
        
        public SensorSettings[] getSensorSettingsByID(System.Guid hubGuid) {
            return base.Channel.getSensorSettingsByID(hubGuid);
        }
        
        public void addPulseEvents(System.Guid hubGuid, MMSPulseEvent[] events) {
            base.Channel.addPulseEvents(hubGuid, events);
        }
        
        public HubPulseEvent[] getLatestHubEvents(System.Guid[] hubIDs, int[] eventIDs, int numEvents) {
            return base.Channel.getLatestHubEvents(hubIDs, eventIDs, numEvents);
        }
        
        public HubPulseEvent[] getHubEventsByDate(System.Guid[] hubIDs, int[] eventIDs, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate) {
            return base.Channel.getHubEventsByDate(hubIDs, eventIDs, startDate, endDate);
        }
        
        public SensorState[] getSensorStates(System.Guid[] sensorGuids) {
            return base.Channel.getSensorStates(sensorGuids);
        }
        
        public HubData[] getHubs() {
            return base.Channel.getHubs();
        }
        
        public PulseLastTransaction[] getHubLastUpdateData(System.Guid[] hubIDs) {
            return base.Channel.getHubLastUpdateData(hubIDs);
        }
        
        public void setMachineHubs(MachineData machineData) {
            base.Channel.setMachineHubs(machineData);
        }
        
        public MachineData[] getMachineHubs(System.Guid[] machineIDs) {
            return base.Channel.getMachineHubs(machineIDs);
        }
    }
}
