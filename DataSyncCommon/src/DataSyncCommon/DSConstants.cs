namespace DataSyncCommon
{
    public class DSConstants
    {
        public const string pollingIntervalInSeconds = "PollingIntervalInSeconds";
        /// <summary>
        /// Compared against the PollingIntervalInSeconds setting; 900 seconds is 15 minutes.
        /// </summary>
        public const int mimimumPollingIntervalInSeconds = 900;
    }
}
