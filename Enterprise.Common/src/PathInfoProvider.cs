/*
 * Returns a file's creation time in local time through File.GetCreationTime.
 */
using System;
using System.IO;

namespace Enterprise.Common
{
    public sealed class PathInfoProvider : IPathInfoProvider
    {
        public DateTime GetLocalCreationTime(string path)
        {
            return File.GetCreationTime(path);
        }
    }
}
