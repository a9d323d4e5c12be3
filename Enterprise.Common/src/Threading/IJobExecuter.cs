/*
 * Takes jobs to run and is disposable, so its owner must dispose it.
 */
using System;

namespace Enterprise.Common.Threading
{
    public interface IJobExecuter : IDisposable
    {
        void Add(Job job);
    }
}
