using System;

namespace Enterprise.Common
{
    public interface ISleeper
    {
        void Sleep(TimeSpan timeSpan);
    }
}
