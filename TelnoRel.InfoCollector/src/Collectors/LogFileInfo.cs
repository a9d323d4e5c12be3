/*
 * Makes a file on disk a collected item. The name comes from the path, and the data type comes
 * from the extension.
 */
using System;
using System.IO;

namespace TelnoRel.InfoCollector.Collectors
{
    public class LogFileInfo : ITelnorelInfoAspect
    {
        private readonly string _fileName;

        /// <summary>
        /// Initializes a new instance of the <see cref="LogFileInfo"/> class.
        /// </summary>
        /// <param name="fileName">Full path to the physical file that will be collected.</param>
        public LogFileInfo(string fileName)
        {
            _fileName = fileName;
        }

        public string Name
        {
            // For C:\x\app.2.log this gives "app.2".
            get { return Path.GetFileNameWithoutExtension(_fileName); }
        }

        public virtual string Folder
        {
            get { return "Product logs"; }
        }
        #region ITelnorelInfoAspect Members

        public long Size
        {
            get
            {
                var fi = new FileInfo(_fileName);
                // The length is read again on each call, so a file that is still growing can
                // differ from the bytes that ToStream later yields.
                return fi.Length;
            }
        }

        public string DataType
        {
            // For app.log this gives "log"; a path with no extension gives an empty string.
            get { return Path.GetExtension(_fileName).TrimStart('.'); }
        }

        public DateTime ModificationTime
        {
            get
            {
                // Gives the collection moment, not the file's own write time.
                return DateTime.Now;
            }
        }

        public Stream ToStream()
        {
            // FileShare.ReadWrite lets a file be read while another process still has it open for
            // writing. The caller disposes the stream.
            return new FileStream(_fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
        }
        #endregion
    }
}
