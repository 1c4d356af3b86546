using Microsoft.Win32.SafeHandles;
using App.Services;

namespace Scopes
{
    internal interface IPacketConsumer : App.Services.IService, System.IDisposable
    {
        /// <summary>
        /// The handler comes as a type argument constrained to ICaptureHandler; no instance is
        /// passed.
        /// </summary>
        void EnqueueFilter<THandler>() where THandler : CaptureHandlers.ICaptureHandler;
    }
}
