namespace Enterprise.Common.Helpers
{
	public static class ByteBuffer
	{
		private const int BufferSize = 81920;

		/// <summary>
		/// A new buffer for copying streams chunk by chunk.
		/// </summary>
		public static byte[] CreateBuffer()
		{
			return new byte[BufferSize];
		}
	}
}
