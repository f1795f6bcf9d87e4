namespace DataSyncHostService
{
    /// <summary>
    /// Values of StatusInformation.errorStatus; anything but NO_ERROR is a failure.
    /// </summary>
    public enum enumErrorStatus
    {
        NO_ERROR = 0
    }
}
