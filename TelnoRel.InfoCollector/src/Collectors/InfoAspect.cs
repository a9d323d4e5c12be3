using System;
using System.IO;
using System.Text;

namespace TelnoRel.InfoCollector.Collectors
{
    /// <summary>
    /// Base abstraction for all collected info that has no physical file.
    /// </summary>
    /// <remarks>
    /// Inherited class should implement only data gathering function and property with info name.
    /// </remarks>
    public abstract class InfoAspect : ITelnorelInfoAspect
    {
        /// <summary>
        /// Filled once in the constructor, so the content is fixed at construction and every later
        /// call to ToStream returns the same bytes.
        /// </summary>
        private readonly byte[] _data;

        /// <summary>
        /// Name of raw data prototype.
        /// </summary>
        /// <remarks>
        /// Used for distinguishing raw data before it is flushed to target archive.
        /// </remarks>
        public abstract string Name
        {
            get;
        }

        /// <summary>
        /// Collected raw data that is used for creating binary buffer.
        /// </summary>
        protected abstract string GetInfo();

        /// <summary>
        /// Initialized instance of <see cref="InfoAspect"/> class.
        /// </summary>
        protected InfoAspect()
        {
            // Calls the abstract GetInfo from the base constructor, so it runs before any
            // constructor body of the derived class; an override must not rely on fields the
            // derived constructor sets.
            _data = Encoding.UTF8.GetBytes(GetInfo());
        }

        #region ITelnorelInfoAspect Members

        /// <summary>
        /// Folder where raw data will be located in target archive.
        /// </summary>
        /// <remarks>
        /// By default folder path = Name
        /// </remarks>
        public virtual string Folder
        {
            get { return Name; }
        }

        /// <summary>
        /// Size of raw data buffer.
        /// </summary>
        public virtual long Size
        {
            get { return _data.Length; }
        }

        /// <summary>
        /// String representation of raw data type.
        /// </summary>
        /// <remarks>
        /// By default returns "txt".
        /// </remarks>
        public virtual string DataType
        {
            get { return "txt"; }
        }

        /// <summary>
        /// Modification time of raw data.
        /// </summary>
        /// <remarks>
        /// Current moment is returned by default.
        /// </remarks>
        public virtual DateTime ModificationTime
        {
            // Reports the moment of the call, not the moment of collection, so two reads can
            // return different values.
            get { return DateTime.Now; }
        }

        /// <summary>
        /// Generating buffer from raw data.
        /// </summary>
        /// <returns>Read-only stream with data generated from raw data buffer.</returns>
        public virtual Stream ToStream()
        {
            // Each call wraps the same buffer in a new stream, so the caller may dispose it and
            // call again.
            return new MemoryStream(_data);
        }

        #endregion
    }
}
