namespace DataSyncHostService.DataServerService {

    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="DataServerService.IDataServerWCFService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IDataServerWCFService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getServiceStatus", ReplyAction="http://tempuri.org/IDataServerWCFService/getServiceStatusResponse")]
        bool getServiceStatus();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getGeneralParameters", ReplyAction="http://tempuri.org/IDataServerWCFService/getGeneralParametersResponse")]
        GENERAL_PARAMETER[] getGeneralParameters();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getGeneralParameter", ReplyAction="http://tempuri.org/IDataServerWCFService/getGeneralParameterResponse")]
        GENERAL_PARAMETER getGeneralParameter(long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/updateGeneralParameter", ReplyAction="http://tempuri.org/IDataServerWCFService/updateGeneralParameterResponse")]
        void updateGeneralParameter(GENERAL_PARAMETER generalParameter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addGeneralParameter", ReplyAction="http://tempuri.org/IDataServerWCFService/addGeneralParameterResponse")]
        void addGeneralParameter(GENERAL_PARAMETER generalParameter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/deleteGeneralParameter", ReplyAction="http://tempuri.org/IDataServerWCFService/deleteGeneralParameterResponse")]
        void deleteGeneralParameter(GENERAL_PARAMETER generalParameter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/deleteGeneralParameterByID", ReplyAction="http://tempuri.org/IDataServerWCFService/deleteGeneralParameterByIDResponse")]
        void deleteGeneralParameterByID(long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getDataServerVersion", ReplyAction="http://tempuri.org/IDataServerWCFService/getDataServerVersionResponse")]
        VersionInformation getDataServerVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getDataServerType", ReplyAction="http://tempuri.org/IDataServerWCFService/getDataServerTypeResponse")]
        string getDataServerType();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getPartAttributes", ReplyAction="http://tempuri.org/IDataServerWCFService/getPartAttributesResponse")]
        string[] getPartAttributes(long theoreticalPartID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getTheoreticalData", ReplyAction="http://tempuri.org/IDataServerWCFService/getTheoreticalDataResponse")]
        THEORETICAL_PART getTheoreticalData(long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/updateTheoreticalData", ReplyAction="http://tempuri.org/IDataServerWCFService/updateTheoreticalDataResponse")]
        void updateTheoreticalData(THEORETICAL_PART theoreticalPart);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addTheoreticalData", ReplyAction="http://tempuri.org/IDataServerWCFService/addTheoreticalDataResponse")]
        long addTheoreticalData(THEORETICAL_PART theoreticalPart);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/deleteTheoreticalData", ReplyAction="http://tempuri.org/IDataServerWCFService/deleteTheoreticalDataResponse")]
        void deleteTheoreticalData(long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addTheoreticalBinary", ReplyAction="http://tempuri.org/IDataServerWCFService/addTheoreticalBinaryResponse")]
        void addTheoreticalBinary(string partName, string revision, byte[] binary, string binaryName, string binaryType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getTheoreticalBinary", ReplyAction="http://tempuri.org/IDataServerWCFService/getTheoreticalBinaryResponse")]
        byte[] getTheoreticalBinary(string partName, string revision, string binaryName, ref string binaryType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getTheoreticalBinaryByID", ReplyAction="http://tempuri.org/IDataServerWCFService/getTheoreticalBinaryByIDResponse")]
        byte[] getTheoreticalBinaryByID(long theoreticalBinaryID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getPartInfoList", ReplyAction="http://tempuri.org/IDataServerWCFService/getPartInfoListResponse")]
        PartInfo[] getPartInfoList(string partName, bool includeImage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getPartInfoImageByID", ReplyAction="http://tempuri.org/IDataServerWCFService/getPartInfoImageByIDResponse")]
        PartInfo getPartInfoImageByID(long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getPartInfoByName", ReplyAction="http://tempuri.org/IDataServerWCFService/getPartInfoByNameResponse")]
        PartInfo[] getPartInfoByName(string partName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getPartListImages", ReplyAction="http://tempuri.org/IDataServerWCFService/getPartListImagesResponse")]
        PartInfo[] getPartListImages(string partName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/updatePartImage", ReplyAction="http://tempuri.org/IDataServerWCFService/updatePartImageResponse")]
        void updatePartImage(PartInfo partInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/deletePartImage", ReplyAction="http://tempuri.org/IDataServerWCFService/deletePartImageResponse")]
        void deletePartImage(long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getPartImage", ReplyAction="http://tempuri.org/IDataServerWCFService/getPartImageResponse")]
        DataServerBinary getPartImage(string partName, string revision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getTheoreticalPartIdByGuid", ReplyAction="http://tempuri.org/IDataServerWCFService/getTheoreticalPartIdByGuidResponse")]
        long getTheoreticalPartIdByGuid(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getMeasuredData", ReplyAction="http://tempuri.org/IDataServerWCFService/getMeasuredDataResponse")]
        MEASURED_PART getMeasuredData(long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/deleteMeasuredData", ReplyAction="http://tempuri.org/IDataServerWCFService/deleteMeasuredDataResponse")]
        void deleteMeasuredData(long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addMeasuredData", ReplyAction="http://tempuri.org/IDataServerWCFService/addMeasuredDataResponse")]
        long addMeasuredData(MEASURED_PART measuredPart);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/updateMeasuredData", ReplyAction="http://tempuri.org/IDataServerWCFService/updateMeasuredDataResponse")]
        void updateMeasuredData(MEASURED_PART measuredPart);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addData", ReplyAction="http://tempuri.org/IDataServerWCFService/addDataResponse")]
        long addData(DataInfo dataInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/startTransaction", ReplyAction="http://tempuri.org/IDataServerWCFService/startTransactionResponse")]
        long startTransaction(DataInfo dataInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addTransactionData", ReplyAction="http://tempuri.org/IDataServerWCFService/addTransactionDataResponse")]
        void addTransactionData(DataInfo dataInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/endTransaction", ReplyAction="http://tempuri.org/IDataServerWCFService/endTransactionResponse")]
        long endTransaction(DataInfo dataInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getFeatureTrendList", ReplyAction="http://tempuri.org/IDataServerWCFService/getFeatureTrendListResponse")]
        MEASURED_FEATURE[] getFeatureTrendList(string featureName, int numTransactions, string cell);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getTransactionInfo", ReplyAction="http://tempuri.org/IDataServerWCFService/getTransactionInfoResponse")]
        TransactionInfo[] getTransactionInfo(TransactionCriteria transactionParams);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getApplicationSources", ReplyAction="http://tempuri.org/IDataServerWCFService/getApplicationSourcesResponse")]
        MMSSource[] getApplicationSources();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getTransactionData", ReplyAction="http://tempuri.org/IDataServerWCFService/getTransactionDataResponse")]
        MMSTransaction[] getTransactionData(long[] transactionIDs, string[] partAttributes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getLastTransaction", ReplyAction="http://tempuri.org/IDataServerWCFService/getLastTransactionResponse")]
        TransactionInfo getLastTransaction(string cell);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getPreviousTransaction", ReplyAction="http://tempuri.org/IDataServerWCFService/getPreviousTransactionResponse")]
        TransactionInfo getPreviousTransaction(TransactionInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getNextTransaction", ReplyAction="http://tempuri.org/IDataServerWCFService/getNextTransactionResponse")]
        TransactionInfo getNextTransaction(TransactionInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addMeasuredBinary", ReplyAction="http://tempuri.org/IDataServerWCFService/addMeasuredBinaryResponse")]
        void addMeasuredBinary(long measuredPartID, byte[] binary, string binaryName, string binaryType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getMeasuredBinary", ReplyAction="http://tempuri.org/IDataServerWCFService/getMeasuredBinaryResponse")]
        byte[] getMeasuredBinary(long measuredPartID, string binaryName, ref string binaryType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/binaryDataExists", ReplyAction="http://tempuri.org/IDataServerWCFService/binaryDataExistsResponse")]
        bool binaryDataExists(string partName, string revision, string binaryType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getMeasuredBinaryByID", ReplyAction="http://tempuri.org/IDataServerWCFService/getMeasuredBinaryByIDResponse")]
        byte[] getMeasuredBinaryByID(long measuredBinaryID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getVodMetaData", ReplyAction="http://tempuri.org/IDataServerWCFService/getVodMetaDataResponse")]
        VodMetaData getVodMetaData(VodCriteria vodCriteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getMeasuredRawData", ReplyAction="http://tempuri.org/IDataServerWCFService/getMeasuredRawDataResponse")]
        MEASURED_RAW_DATA[] getMeasuredRawData(long measuredFeatureID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/freeTextSearch", ReplyAction="http://tempuri.org/IDataServerWCFService/freeTextSearchResponse")]
        MeasurementCycle[] freeTextSearch(string cell, string searchText, System.DateTimeOffset startDateTime, System.DateTimeOffset endDateTime, ref StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/freeTextSearchByBundle", ReplyAction="http://tempuri.org/IDataServerWCFService/freeTextSearchByBundleResponse")]
        MeasurementCycle[] freeTextSearchByBundle(string cell, string searchText, System.DateTimeOffset startDateTime, System.DateTimeOffset endDateTime, string partName, string bundleSetup, ref StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getComments", ReplyAction="http://tempuri.org/IDataServerWCFService/getCommentsResponse")]
        Comment1[] getComments(CycleInfo cycleInfo, ref StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addComment", ReplyAction="http://tempuri.org/IDataServerWCFService/addCommentResponse")]
        StatusInformation addComment(CycleInfo cycleInfo, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getCycleLast", ReplyAction="http://tempuri.org/IDataServerWCFService/getCycleLastResponse")]
        CycleInfo getCycleLast(string cellInformation, ref StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getCyclePriorTo", ReplyAction="http://tempuri.org/IDataServerWCFService/getCyclePriorToResponse")]
        CycleInfo getCyclePriorTo(CycleInfo cycleInfo, ref StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getCyclePostTo", ReplyAction="http://tempuri.org/IDataServerWCFService/getCyclePostToResponse")]
        CycleInfo getCyclePostTo(CycleInfo cycleInfo, ref StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getFeatures", ReplyAction="http://tempuri.org/IDataServerWCFService/getFeaturesResponse")]
        string getFeatures(CycleInfo cycleInfo, ref StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getFeaturesObject", ReplyAction="http://tempuri.org/IDataServerWCFService/getFeaturesObjectResponse")]
        ResultFile getFeaturesObject(CycleInfo cycleInfo, ref StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getFeature", ReplyAction="http://tempuri.org/IDataServerWCFService/getFeatureResponse")]
        string getFeature(CycleInfo cycleInfo, ref StatusInformation status, string featureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getFeatureObject", ReplyAction="http://tempuri.org/IDataServerWCFService/getFeatureObjectResponse")]
        ResultFile getFeatureObject(CycleInfo cycleInfo, ref StatusInformation status, string featureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getVersion", ReplyAction="http://tempuri.org/IDataServerWCFService/getVersionResponse")]
        VersionInfo getVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getStatistics", ReplyAction="http://tempuri.org/IDataServerWCFService/getStatisticsResponse")]
        CycleStatistics getStatistics(CycleInfo cycleInfo, StatisticsMode mode, ref StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/insertXmlAfterMeasurement", ReplyAction="http://tempuri.org/IDataServerWCFService/insertXmlAfterMeasurementResponse")]
        StatusInformation insertXmlAfterMeasurement(string completeCycleXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/startSend", ReplyAction="http://tempuri.org/IDataServerWCFService/startSendResponse")]
        StatusInformation startSend(string startSendXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addFeature", ReplyAction="http://tempuri.org/IDataServerWCFService/addFeatureResponse")]
        StatusInformation addFeature(string addFeatureXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/sendEnd", ReplyAction="http://tempuri.org/IDataServerWCFService/sendEndResponse")]
        StatusInformation sendEnd(string sendEndXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/sendCtn", ReplyAction="http://tempuri.org/IDataServerWCFService/sendCtnResponse")]
        StatusInformation sendCtn(byte[] binary, string model, string version);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/deleteMeasurementCycle", ReplyAction="http://tempuri.org/IDataServerWCFService/deleteMeasurementCycleResponse")]
        StatusInformation deleteMeasurementCycle(string deleteHeaderXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getCtn", ReplyAction="http://tempuri.org/IDataServerWCFService/getCtnResponse")]
        byte[] getCtn(string model, string version, ref StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/checkCtn", ReplyAction="http://tempuri.org/IDataServerWCFService/checkCtnResponse")]
        bool checkCtn(string model, string version, ref StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/listCtns", ReplyAction="http://tempuri.org/IDataServerWCFService/listCtnsResponse")]
        CtnInfo[] listCtns(string model, ref StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/sendExternalData", ReplyAction="http://tempuri.org/IDataServerWCFService/sendExternalDataResponse")]
        StatusInformation sendExternalData(byte[] binary, CycleInfo cycleInfo, string description, DataType dataType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getExternalData", ReplyAction="http://tempuri.org/IDataServerWCFService/getExternalDataResponse")]
        byte[] getExternalData(CycleInfo cycleInfo, string description, ref StatusInformation status, ref DataType dataType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getHistoricalStatistics", ReplyAction="http://tempuri.org/IDataServerWCFService/getHistoricalStatisticsResponse")]
        CycleStatistics getHistoricalStatistics(string cellInformation, HistoricalStatisticsMode mode, ref int numCycles, ref StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getHistoricalStatisticsByBundle", ReplyAction="http://tempuri.org/IDataServerWCFService/getHistoricalStatisticsByBundleResponse")]
        CycleStatistics getHistoricalStatisticsByBundle(string cellInformation, HistoricalStatisticsMode mode, ref int numCycles, string partName, string bundleSetup, ref StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getRankedStatistics", ReplyAction="http://tempuri.org/IDataServerWCFService/getRankedStatisticsResponse")]
        RankedStatistic[] getRankedStatistics(string cellName, string partName, StatisticsMode mode, StatisticFocus statisticFocus, int numberOfCycles, int numberOfStatistics, ref StatusInformation status, string featureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getRankedStatisticsByBundle", ReplyAction="http://tempuri.org/IDataServerWCFService/getRankedStatisticsByBundleResponse")]
        RankedStatistic[] getRankedStatisticsByBundle(string cellName, string partName, StatisticsMode mode, StatisticFocus statisticFocus, int numberOfCycles, int numberOfStatistics, string featureName, string bundleSetup, ref StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getMeasurementTrend", ReplyAction="http://tempuri.org/IDataServerWCFService/getMeasurementTrendResponse")]
        TrendData[] getMeasurementTrend(TrendRequest trendRequest, string cellInformation, ref int numCycle, ref StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getMeasurementTrendByBundle", ReplyAction="http://tempuri.org/IDataServerWCFService/getMeasurementTrendByBundleResponse")]
        TrendData[] getMeasurementTrendByBundle(TrendRequest trendRequest, string cellInformation, ref int numCycle, string partName, string bundleSetup, ref StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getTopStatistics", ReplyAction="http://tempuri.org/IDataServerWCFService/getTopStatisticsResponse")]
        TopStatistic[] getTopStatistics(string cell, StatisticsMode mode, CycleStatus statusType, ref int numCycle, ref int topNum, ref StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getTopStatisticsByBundle", ReplyAction="http://tempuri.org/IDataServerWCFService/getTopStatisticsByBundleResponse")]
        TopStatistic[] getTopStatisticsByBundle(string cell, StatisticsMode mode, CycleStatus statusType, ref int numCycle, ref int topNum, string partName, string bundleSetup, ref StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/checkDataServerConnection", ReplyAction="http://tempuri.org/IDataServerWCFService/checkDataServerConnectionResponse")]
        StatusInformation checkDataServerConnection();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/loadHubs", ReplyAction="http://tempuri.org/IDataServerWCFService/loadHubsResponse")]
        void loadHubs(HubData[] hubData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addPulseMeasurement", ReplyAction="http://tempuri.org/IDataServerWCFService/addPulseMeasurementResponse")]
        void addPulseMeasurement(PulseMeasurement pulseMeasurement);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addPulseMeasurementBatch", ReplyAction="http://tempuri.org/IDataServerWCFService/addPulseMeasurementBatchResponse")]
        int addPulseMeasurementBatch(PulseMeasurement[] pulseMeasurements);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getSensorData", ReplyAction="http://tempuri.org/IDataServerWCFService/getSensorDataResponse")]
        PulseMeasurement[] getSensorData(System.Guid sensorGuid, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getSensorSettings", ReplyAction="http://tempuri.org/IDataServerWCFService/getSensorSettingsResponse")]
        SensorSettings getSensorSettings(System.Guid sensorGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getSensorSettingsByID", ReplyAction="http://tempuri.org/IDataServerWCFService/getSensorSettingsByIDResponse")]
        SensorSettings[] getSensorSettingsByID(System.Guid hubGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addPulseEvents", ReplyAction="http://tempuri.org/IDataServerWCFService/addPulseEventsResponse")]
        void addPulseEvents(System.Guid hubGuid, MMSPulseEvent[] events);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getLatestHubEvents", ReplyAction="http://tempuri.org/IDataServerWCFService/getLatestHubEventsResponse")]
        HubPulseEvent[] getLatestHubEvents(System.Guid[] hubIDs, int[] eventIDs, int numEvents);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getHubEventsByDate", ReplyAction="http://tempuri.org/IDataServerWCFService/getHubEventsByDateResponse")]
        HubPulseEvent[] getHubEventsByDate(System.Guid[] hubIDs, int[] eventIDs, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getSensorStates", ReplyAction="http://tempuri.org/IDataServerWCFService/getSensorStatesResponse")]
        SensorState[] getSensorStates(System.Guid[] sensorGuids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getHubs", ReplyAction="http://tempuri.org/IDataServerWCFService/getHubsResponse")]
        HubData[] getHubs();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getHubLastUpdateData", ReplyAction="http://tempuri.org/IDataServerWCFService/getHubLastUpdateDataResponse")]
        PulseLastTransaction[] getHubLastUpdateData(System.Guid[] hubIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/setMachineHubs", ReplyAction="http://tempuri.org/IDataServerWCFService/setMachineHubsResponse")]
        void setMachineHubs(MachineData machineData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getMachineHubs", ReplyAction="http://tempuri.org/IDataServerWCFService/getMachineHubsResponse")]
        MachineData[] getMachineHubs(System.Guid[] machineIDs);
    }
}
