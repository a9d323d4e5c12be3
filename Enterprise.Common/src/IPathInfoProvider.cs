using System;

namespace Enterprise.Common
{
    public interface IPathInfoProvider
    {
        DateTime GetLocalCreationTime(string path);
    }
}
