/*
 * Declares a contract of four parameterless operations that process ctns, binaries, comments and
 * cycles.
 */
namespace DataSyncHostService
{
    public interface IServiceAPI
    {
        void processCtns();
        void processBinaries();
        void processComments();
        void processCycles();
    }
}
