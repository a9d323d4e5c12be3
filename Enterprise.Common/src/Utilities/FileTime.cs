namespace Enterprise.Common.Utilities
{
	/// <summary>
	/// The two 32-bit halves of a Windows file time.
	/// </summary>
	public struct FileTime
	{
		public uint HighDateTime { get; set; }
		public uint LowDateTime { get; set; }
	}
}
