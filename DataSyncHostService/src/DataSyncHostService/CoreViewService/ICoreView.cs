namespace DataSyncHostService.CoreViewService {
    using System.Runtime.Serialization;
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataType", Namespace="http://schemas.datacontract.org/2004/07/CoreViewService.MeasurementCore.ThirdP" +
        "arty")]
    public enum DataType : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BMP = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CTO = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Excel = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        GIF = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        JPEG = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PDF = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PNG = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PowerPoint = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RAW = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Word = 11,
    }

    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CoreViewService.ICoreView")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ICoreView {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/freeTextSearch", ReplyAction="http://tempuri.org/ICoreView/freeTextSearchResponse")]
        System.Collections.Generic.List<DataSyncHostService.CoreViewService.MeasurementCycle> freeTextSearch(string cell, string searchText, System.DateTimeOffset startDateTime, System.DateTimeOffset endDateTime, ref DataSyncHostService.CoreViewService.StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/freeTextSearchByBundle", ReplyAction="http://tempuri.org/ICoreView/freeTextSearchByBundleResponse")]
        System.Collections.Generic.List<DataSyncHostService.CoreViewService.MeasurementCycle> freeTextSearchByBundle(string cell, string searchText, System.DateTimeOffset startDateTime, System.DateTimeOffset endDateTime, string partName, string bundleSetup, ref DataSyncHostService.CoreViewService.StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getComments", ReplyAction="http://tempuri.org/ICoreView/getCommentsResponse")]
        System.Collections.Generic.List<DataSyncHostService.CoreViewService.Comment> getComments(DataSyncHostService.CoreViewService.CycleInfo cycleInfo, ref DataSyncHostService.CoreViewService.StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/addComment", ReplyAction="http://tempuri.org/ICoreView/addCommentResponse")]
        DataSyncHostService.CoreViewService.StatusInformation addComment(DataSyncHostService.CoreViewService.CycleInfo cycleInfo, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getCycleLast", ReplyAction="http://tempuri.org/ICoreView/getCycleLastResponse")]
        DataSyncHostService.CoreViewService.CycleInfo getCycleLast(string cellInformation, ref DataSyncHostService.CoreViewService.StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getCyclePriorTo", ReplyAction="http://tempuri.org/ICoreView/getCyclePriorToResponse")]
        DataSyncHostService.CoreViewService.CycleInfo getCyclePriorTo(DataSyncHostService.CoreViewService.CycleInfo cycleInfo, ref DataSyncHostService.CoreViewService.StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getCyclePostTo", ReplyAction="http://tempuri.org/ICoreView/getCyclePostToResponse")]
        DataSyncHostService.CoreViewService.CycleInfo getCyclePostTo(DataSyncHostService.CoreViewService.CycleInfo cycleInfo, ref DataSyncHostService.CoreViewService.StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getFeatures", ReplyAction="http://tempuri.org/ICoreView/getFeaturesResponse")]
        string getFeatures(DataSyncHostService.CoreViewService.CycleInfo cycleInfo, ref DataSyncHostService.CoreViewService.StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getFeaturesObject", ReplyAction="http://tempuri.org/ICoreView/getFeaturesObjectResponse")]
        DataSyncHostService.CoreViewService.ResultFile getFeaturesObject(DataSyncHostService.CoreViewService.CycleInfo cycleInfo, ref DataSyncHostService.CoreViewService.StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getVersion", ReplyAction="http://tempuri.org/ICoreView/getVersionResponse")]
        DataSyncHostService.CoreViewService.VersionInfo getVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getStatistics", ReplyAction="http://tempuri.org/ICoreView/getStatisticsResponse")]
        DataSyncHostService.CoreViewService.CycleStatistics getStatistics(DataSyncHostService.CoreViewService.CycleInfo cycleInfo, DataSyncHostService.CoreViewService.StatisticsMode mode, ref DataSyncHostService.CoreViewService.StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/insertXmlAfterMeasurement", ReplyAction="http://tempuri.org/ICoreView/insertXmlAfterMeasurementResponse")]
        DataSyncHostService.CoreViewService.StatusInformation insertXmlAfterMeasurement(string completeCycleXml);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ICoreView/startSend", ReplyAction = "http://tempuri.org/ICoreView/startSendResponse")]
        DataSyncHostService.CoreViewService.StatusInformation startSend(string startSendXml);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ICoreView/addFeature", ReplyAction = "http://tempuri.org/ICoreView/addFeatureResponse")]
        DataSyncHostService.CoreViewService.StatusInformation addFeature(string addFeatureXml);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ICoreView/sendEnd", ReplyAction = "http://tempuri.org/ICoreView/sendEndResponse")]
        DataSyncHostService.CoreViewService.StatusInformation sendEnd(string sendEndXml);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/sendCtn", ReplyAction="http://tempuri.org/ICoreView/sendCtnResponse")]
        DataSyncHostService.CoreViewService.StatusInformation sendCtn(byte[] binary, string model, string version);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/checkCtn", ReplyAction="http://tempuri.org/ICoreView/checkCtnResponse")]
        bool checkCtn(string model, string version, ref DataSyncHostService.CoreViewService.StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/listCtns", ReplyAction="http://tempuri.org/ICoreView/listCtnsResponse")]
        System.Collections.Generic.List<DataSyncHostService.CoreViewService.CtnInfo> listCtns(string model, ref DataSyncHostService.CoreViewService.StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/deleteMeasurementCycle", ReplyAction="http://tempuri.org/ICoreView/deleteMeasurementCycleResponse")]
        DataSyncHostService.CoreViewService.StatusInformation deleteMeasurementCycle(string deleteHeaderXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getCtn", ReplyAction="http://tempuri.org/ICoreView/getCtnResponse")]
        byte[] getCtn(string model, string version, ref DataSyncHostService.CoreViewService.StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/sendExternalData", ReplyAction="http://tempuri.org/ICoreView/sendExternalDataResponse")]
        DataSyncHostService.CoreViewService.StatusInformation sendExternalData(byte[] binary, DataSyncHostService.CoreViewService.CycleInfo cycleInfo, string description, DataSyncHostService.CoreViewService.DataType dataType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getExternalData", ReplyAction="http://tempuri.org/ICoreView/getExternalDataResponse")]
        byte[] getExternalData(DataSyncHostService.CoreViewService.CycleInfo cycleInfo, string description, ref DataSyncHostService.CoreViewService.StatusInformation status, ref DataSyncHostService.CoreViewService.DataType dataType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getHistoricalStatistics", ReplyAction="http://tempuri.org/ICoreView/getHistoricalStatisticsResponse")]
        DataSyncHostService.CoreViewService.CycleStatistics getHistoricalStatistics(string cellInformation, DataSyncHostService.CoreViewService.HistoricalStatisticsMode mode, ref int numCycles, ref DataSyncHostService.CoreViewService.StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getHistoricalStatisticsByBundle", ReplyAction="http://tempuri.org/ICoreView/getHistoricalStatisticsByBundleResponse")]
        DataSyncHostService.CoreViewService.CycleStatistics getHistoricalStatisticsByBundle(string cellInformation, DataSyncHostService.CoreViewService.HistoricalStatisticsMode mode, ref int numCycles, string partName, string bundleSetup, ref DataSyncHostService.CoreViewService.StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getFeature", ReplyAction="http://tempuri.org/ICoreView/getFeatureResponse")]
        string getFeature(DataSyncHostService.CoreViewService.CycleInfo cycleInfo, ref DataSyncHostService.CoreViewService.StatusInformation status, string featureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getFeatureObject", ReplyAction="http://tempuri.org/ICoreView/getFeatureObjectResponse")]
        DataSyncHostService.CoreViewService.ResultFile getFeatureObject(DataSyncHostService.CoreViewService.CycleInfo cycleInfo, ref DataSyncHostService.CoreViewService.StatusInformation status, string featureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getRankedStatistics", ReplyAction="http://tempuri.org/ICoreView/getRankedStatisticsResponse")]
        System.Collections.Generic.List<DataSyncHostService.CoreViewService.RankedStatistic> getRankedStatistics(string cellName, string partName, DataSyncHostService.CoreViewService.StatisticsMode mode, DataSyncHostService.CoreViewService.StatisticFocus statisticFocus, int numberOfCycles, int numberOfStatistics, ref DataSyncHostService.CoreViewService.StatusInformation status, string featureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getRankedStatisticsByBundle", ReplyAction="http://tempuri.org/ICoreView/getRankedStatisticsByBundleResponse")]
        System.Collections.Generic.List<DataSyncHostService.CoreViewService.RankedStatistic> getRankedStatisticsByBundle(string cellName, string partName, DataSyncHostService.CoreViewService.StatisticsMode mode, DataSyncHostService.CoreViewService.StatisticFocus statisticFocus, int numberOfCycles, int numberOfStatistics, string featureName, string bundleSetup, ref DataSyncHostService.CoreViewService.StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getMeasurementTrend", ReplyAction="http://tempuri.org/ICoreView/getMeasurementTrendResponse")]
        System.Collections.Generic.List<DataSyncHostService.CoreViewService.TrendData> getMeasurementTrend(DataSyncHostService.CoreViewService.TrendRequest trendRequest, string cellInformation, ref int numCycle, ref DataSyncHostService.CoreViewService.StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getMeasurementTrendByBundle", ReplyAction="http://tempuri.org/ICoreView/getMeasurementTrendByBundleResponse")]
        System.Collections.Generic.List<DataSyncHostService.CoreViewService.TrendData> getMeasurementTrendByBundle(DataSyncHostService.CoreViewService.TrendRequest trendRequest, string cellInformation, ref int numCycle, string partName, string bundleSetup, ref DataSyncHostService.CoreViewService.StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getTopStatistics", ReplyAction="http://tempuri.org/ICoreView/getTopStatisticsResponse")]
        System.Collections.Generic.List<DataSyncHostService.CoreViewService.TopStatistic> getTopStatistics(string cell, DataSyncHostService.CoreViewService.StatisticsMode mode, DataSyncHostService.CoreViewService.CycleStatus statusType, ref int numCycle, ref int topNum, ref DataSyncHostService.CoreViewService.StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getTopStatisticsByBundle", ReplyAction="http://tempuri.org/ICoreView/getTopStatisticsByBundleResponse")]
        System.Collections.Generic.List<DataSyncHostService.CoreViewService.TopStatistic> getTopStatisticsByBundle(string cell, DataSyncHostService.CoreViewService.StatisticsMode mode, DataSyncHostService.CoreViewService.CycleStatus statusType, ref int numCycle, ref int topNum, string partName, string bundleSetup, ref DataSyncHostService.CoreViewService.StatusInformation status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/checkDataServerConnection", ReplyAction="http://tempuri.org/ICoreView/checkDataServerConnectionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataSyncHostService.CoreViewService.DataServerFault), Action="http://tempuri.org/ICoreView/checkDataServerConnectionDataServerFaultFault", Name="DataServerFault", Namespace="http://schemas.datacontract.org/2004/07/DataServerTypes")]
        DataSyncHostService.CoreViewService.StatusInformation checkDataServerConnection();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getCyclesNeededForMaster", ReplyAction="http://tempuri.org/ICoreView/getCyclesNeededForMasterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataSyncHostService.CoreViewService.DataServerFault), Action="http://tempuri.org/ICoreView/getCyclesNeededForMasterDataServerFaultFault", Name="DataServerFault", Namespace="http://schemas.datacontract.org/2004/07/DataServerTypes")]
        System.Collections.Generic.List<DataSyncHostService.CoreViewService.CycleInfo> getCyclesNeededForMaster();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getCommentsNeededForMaster", ReplyAction="http://tempuri.org/ICoreView/getCommentsNeededForMasterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataSyncHostService.CoreViewService.DataServerFault), Action="http://tempuri.org/ICoreView/getCommentsNeededForMasterDataServerFaultFault", Name="DataServerFault", Namespace="http://schemas.datacontract.org/2004/07/DataServerTypes")]
        System.Collections.Generic.List<DataSyncHostService.CoreViewService.CommentWithCycle> getCommentsNeededForMaster();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getBinariesNeededForMaster", ReplyAction="http://tempuri.org/ICoreView/getBinariesNeededForMasterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataSyncHostService.CoreViewService.DataServerFault), Action="http://tempuri.org/ICoreView/getBinariesNeededForMasterDataServerFaultFault", Name="DataServerFault", Namespace="http://schemas.datacontract.org/2004/07/DataServerTypes")]
        System.Collections.Generic.List<DataSyncHostService.CoreViewService.BinaryWithCycle> getBinariesNeededForMaster();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getCtnsNeededForMaster", ReplyAction="http://tempuri.org/ICoreView/getCtnsNeededForMasterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataSyncHostService.CoreViewService.DataServerFault), Action="http://tempuri.org/ICoreView/getCtnsNeededForMasterDataServerFaultFault", Name="DataServerFault", Namespace="http://schemas.datacontract.org/2004/07/DataServerTypes")]
        System.Collections.Generic.List<DataSyncHostService.CoreViewService.CtnInfo> getCtnsNeededForMaster();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/setCycleSentToMaster", ReplyAction="http://tempuri.org/ICoreView/setCycleSentToMasterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataSyncHostService.CoreViewService.DataServerFault), Action="http://tempuri.org/ICoreView/setCycleSentToMasterDataServerFaultFault", Name="DataServerFault", Namespace="http://schemas.datacontract.org/2004/07/DataServerTypes")]
        void setCycleSentToMaster(DataSyncHostService.CoreViewService.CycleInfo cycleToUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/setCommentSentToMaster", ReplyAction="http://tempuri.org/ICoreView/setCommentSentToMasterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataSyncHostService.CoreViewService.DataServerFault), Action="http://tempuri.org/ICoreView/setCommentSentToMasterDataServerFaultFault", Name="DataServerFault", Namespace="http://schemas.datacontract.org/2004/07/DataServerTypes")]
        void setCommentSentToMaster(DataSyncHostService.CoreViewService.CommentWithCycle commentToUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/setBinarySentToMaster", ReplyAction="http://tempuri.org/ICoreView/setBinarySentToMasterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataSyncHostService.CoreViewService.DataServerFault), Action="http://tempuri.org/ICoreView/setBinarySentToMasterDataServerFaultFault", Name="DataServerFault", Namespace="http://schemas.datacontract.org/2004/07/DataServerTypes")]
        void setBinarySentToMaster(DataSyncHostService.CoreViewService.BinaryWithCycle binaryToUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/setCtnSentToMaster", ReplyAction="http://tempuri.org/ICoreView/setCtnSentToMasterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataSyncHostService.CoreViewService.DataServerFault), Action="http://tempuri.org/ICoreView/setCtnSentToMasterDataServerFaultFault", Name="DataServerFault", Namespace="http://schemas.datacontract.org/2004/07/DataServerTypes")]
        void setCtnSentToMaster(DataSyncHostService.CoreViewService.CtnInfo binaryToUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getDataServerType", ReplyAction="http://tempuri.org/ICoreView/getDataServerTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataSyncHostService.CoreViewService.DataServerFault), Action="http://tempuri.org/ICoreView/getDataServerTypeDataServerFaultFault", Name="DataServerFault", Namespace="http://schemas.datacontract.org/2004/07/DataServerTypes")]
        string getDataServerType();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/dataBusConnectionCheck", ReplyAction="http://tempuri.org/ICoreView/dataBusConnectionCheckResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataSyncHostService.CoreViewService.DataServerFault), Action="http://tempuri.org/ICoreView/dataBusConnectionCheckDataServerFaultFault", Name="DataServerFault", Namespace="http://schemas.datacontract.org/2004/07/DataServerTypes")]
        DataSyncHostService.CoreViewService.MessageStatus dataBusConnectionCheck();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICoreView/getStatusWeights", ReplyAction="http://tempuri.org/ICoreView/getStatusWeightsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataSyncHostService.CoreViewService.DataServerFault), Action="http://tempuri.org/ICoreView/getStatusWeightsDataServerFaultFault", Name="DataServerFault", Namespace="http://schemas.datacontract.org/2004/07/DataServerTypes")]
        DataSyncHostService.CoreViewService.StatusWeights getStatusWeights();
    }
}
