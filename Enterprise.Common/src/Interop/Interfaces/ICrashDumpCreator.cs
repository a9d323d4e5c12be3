namespace Enterprise.Common.Interop.Interfaces
{
    public interface ICrashDumpCreator
    {
        void CreateDumpForProcess(int processId, bool fullDump);
    }
}
