namespace Enterprise.Common.Helpers
{
    /// <summary>
    /// Compression level handed to WindowsBase's zip classes by ZipArchiveHelper.
    /// </summary>
    public enum DeflateOption : byte
    {
        Normal = 0,
        Maximum = 2,
        Fast = 4,
        SuperFast = 6,
        None = 255
    }
}
