namespace DataSyncCommon
{
    public class DSConstants
    {
        public const string pollingIntervalInSeconds = "PollingIntervalInSeconds";
        /// <summary>
        /// The PollingIntervalInSeconds value used when the setting is not an integer; 900 seconds is 15 minutes.
        /// </summary>
        public const int minimumPollingIntervalInSeconds = 900;
    }
}
