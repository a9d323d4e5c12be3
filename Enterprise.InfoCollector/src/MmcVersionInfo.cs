using System.Runtime.InteropServices;

namespace Enterprise.InfoCollector
{
    /// <summary>
    /// The COM class of MMC's version object (Windows only); it is cast to IMmcVersionInfo.
    /// </summary>
    [ComImport, Guid("D6FEDB1D-CF21-4BD9-AF3B-C5468E9C6684")]
    public class MmcVersionInfo
    {
    }
}
