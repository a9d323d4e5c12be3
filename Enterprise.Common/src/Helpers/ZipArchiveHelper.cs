/*
 * Compresses a single file into a new zip archive by using the internal ZipArchive type in the
 * WindowsBase assembly through reflection. Compress opens the input file, and the nested wrapper
 * creates the archive through the static OpenOnFile method. The wrapper then adds one deflated
 * entry named after the input file and returns that entry's stream, which CopyStream fills in
 * 4096-byte chunks. Each reflected method is looked up by name and checked before it is invoked.
 */
using System;
using System.IO;
using System.Reflection;

namespace Enterprise.Common.Helpers
{
	/// <summary>
	/// Provides methods to archive files to zip by using private .NET Framework 3.0 classes.
	/// </summary>
	public static class ZipArchiveHelper
	{
		#region Private consts
		private const string CreateMethodName = "OpenOnFile";
		private const string ZipArchiveTypeName = "MS.Internal.IO.Zip.ZipArchive";
		private const string AddFileMethodName = "AddFile";
		private const bool Streaming = false;
		private const FileAccess Access = FileAccess.ReadWrite;
		private const string GetStreamMethodName = "GetStream";
		/// <summary>
		/// AddFile and GetStream are non-public instance members, so they are found only with these
		/// flags.
		/// </summary>
		private const BindingFlags NonPublicInstanceBindingFlags = BindingFlags.Instance | BindingFlags.NonPublic;
		private const int BufferSize = 4096;
		#endregion

		#region Private classes

		#region ZipCompressionMethod enum

		/// <summary>
		/// The value 8 is the zip format's code for the deflate method, and it is passed to AddFile
		/// as the entry's compression method.
		/// </summary>
		private enum CompressionMethod : ushort
		{
			// ReSharper disable InconsistentNaming
		    // ReSharper restore InconsistentNaming
			Deflated = 8
		}

		#endregion

		#region ZipArchive class

		/// <summary>
		/// Holds one internal archive object, typed only as IDisposable, so every call other than
		/// Dispose goes through reflection; the deflate option is kept for the entry it adds.
		/// </summary>
		private sealed class ZipArchive : IDisposable
		{
			#region Private fields

			private readonly DeflateOption _deflateOption;
		    private readonly IDisposable _zipArchive;

		    #endregion

			#region Constructor and destructor

			public ZipArchive(string outputFileName, DeflateOption deflateOption)
		    {
		        _deflateOption = deflateOption;
		        _zipArchive = CreateZipArchive(outputFileName);
		    }

            #endregion

		    /// <summary>
		    /// The entry is named by the file name part only, so "C:\data\log.txt" becomes
		    /// "log.txt". The returned stream belongs to the entry and is opened with FileMode.Open
		    /// and read-write access, and the caller writes the file contents into it.
		    /// </summary>
		    public Stream AddFile(string inputFileName)
			{
				// ReSharper disable RedundantCast

				var zipArchiveType = _zipArchive.GetType();

				var zipArchiveAddFileMethod = zipArchiveType.GetMethod(
					AddFileMethodName, NonPublicInstanceBindingFlags);

				// A missing AddFile is reported through CreateNotFoundMethodException instead of
				// invoking a null MethodInfo.
				Guard.CheckTrue(zipArchiveAddFileMethod != null, () => CreateNotFoundMethodException(AddFileMethodName));

				var zipArchiveEntryInfo = Invoke(_zipArchive, zipArchiveAddFileMethod, new object[]
				{
                    Path.GetFileName(inputFileName),
					CompressionMethod.Deflated,
					_deflateOption
				});

				var zipArchiveEntryInfoType = zipArchiveEntryInfo.GetType();

				var zipArchiveGetStreamMethod = zipArchiveEntryInfoType.GetMethod(
					GetStreamMethodName, NonPublicInstanceBindingFlags);

				Guard.CheckTrue(zipArchiveGetStreamMethod != null, () => CreateNotFoundMethodException(GetStreamMethodName));

				return (Stream)Invoke(zipArchiveEntryInfo, zipArchiveGetStreamMethod, new object[]
				{
					FileMode.Open,
					Access
				});
				// ReSharper restore RedundantCast
			}

			public void Dispose()
			{
				_zipArchive.Dispose();
			}
		    #region ZipArchive Helpers

		    /// <summary>
		    /// Unwraps TargetInvocationException so the caller sees the exception raised inside the
		    /// internal method; if there is no inner exception, the wrapper is rethrown.
		    /// </summary>
		    private static object Invoke(object obj, MethodInfo methodInfo, object[] parameters)
            {
                try
                {
                    return methodInfo.Invoke(obj, parameters);
                }
                catch (TargetInvocationException exception)
                {
                    // TargetInvocationException is wrapper for actual exception
                    if (exception.InnerException != null)
                    {
                        throw exception.InnerException;
                    }
                    throw;
                }
            }

            private static Exception CreateNotFoundMethodException(string methodName)
            {
                return new ApplicationException(string.Format("Method '{0}' not found", methodName));
            }
            #endregion

            #region Zip Helpers
            /// <summary>
            /// System.Windows.Point serves only as an anchor whose Assembly property yields
            /// WindowsBase, the assembly that holds the internal zip type.
            /// </summary>
            private static Type GetTypeFromWindowsBase()
            {
                return typeof(System.Windows.Point);
            }
            private static Type GetZipArchiveType()
            {
                var type = GetTypeFromWindowsBase().Assembly.GetType(ZipArchiveTypeName);
                Guard.CheckTrue(type != null, () => new ApplicationException(string.Format("Type '{0}' not found", ZipArchiveTypeName)));
                return type;
            }

            private static IDisposable CreateZipArchive(string zipFileName)
            {
                var zipArchiveType = GetZipArchiveType();
                // OpenOnFile is a non-public static method, so it needs different flags from the
                // instance lookups.
                var createMethod = zipArchiveType.GetMethod(CreateMethodName,
                            BindingFlags.Static | BindingFlags.NonPublic);
                Guard.CheckTrue(createMethod != null, () => CreateNotFoundMethodException(CreateMethodName));

                // Instance of MS.Internal.IO.Zip.ZipArchive
                var archiveObj = Invoke(null, createMethod,
                    new object[] { zipFileName, FileMode.Create, FileAccess.ReadWrite, FileShare.None, Streaming });

                Guard.CheckTrue(archiveObj != null, () => new ApplicationException(
                    string.Format("Instance of '{0}' is not created", ZipArchiveTypeName)));

                return (IDisposable)archiveObj;
            }
            #endregion
		}
		#endregion
        #endregion

		#region Public methods
		/// <summary>
		/// Compresses the specified input file name to zip archive.
		/// </summary>
		/// <param name="inputFileName">File to archive.</param>
		/// <param name="outputFileName">File to archive to.</param>
		/// <param name="deflateOption">The deflate option.</param>
		public static void Compress(string inputFileName, string outputFileName, DeflateOption deflateOption)
		{
            Guard.CheckNotEmpty(inputFileName, "inputFileName");
            Guard.CheckNotEmpty(outputFileName, "outputFileName");

		    // The archive is disposed only after the input stream is closed and the whole file has
		    // been copied into the entry.
		    using (var zipArchive = new ZipArchive(outputFileName, deflateOption))
			{
				using (var inputStream = new FileStream(inputFileName, FileMode.Open, FileAccess.Read))
				{
					CopyStream(inputStream, zipArchive.AddFile(inputFileName));
				}
			}
		}
		#endregion

		#region Private methods
		/// <summary>
		/// Copies until Read returns 0, and each Write uses the count actually read. For example, a
		/// 5096-byte file is written as 4096 bytes and then 1000 bytes.
		/// </summary>
		private static void CopyStream(Stream source, Stream target)
		{
			var buffer = new byte[BufferSize];

			int count;
			while((count = source.Read(buffer, 0, BufferSize)) > 0)
			{
				target.Write(buffer, 0, count);
			}
		}
		#endregion
	}
}
