/*
 * Wraps a stream in a disposable scope that calls SetStreamToProcessingSuitableState on it when
 * the scope opens and again when it is disposed, so a using block brackets the processing.
 */
using System;
using System.IO;
using Enterprise.Common;
using TelnoRel.Common.Aspects;

namespace TelnoRel.Common
{
    public sealed class StreamProcessingSuitableStateGuarantor : IDisposable
    {
        private readonly Stream _streamToProtect;

        public StreamProcessingSuitableStateGuarantor([CheckNotNullArgumentsAspect]Stream streamToProtect)
        {
            _streamToProtect = streamToProtect;
            _streamToProtect.SetStreamToProcessingSuitableState();
        }

        public void Dispose()
        {
            // Repeats the constructor's call so the stream is put back in the same state after
            // whatever the using block did to it.
            _streamToProtect.SetStreamToProcessingSuitableState();
        }
    }
}
