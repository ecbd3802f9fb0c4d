// Stand-in for VectorLightRPCNet, the RPC runtime's .NET wrapper: outside code that no registry
// serves. It holds only what VectorLightDrpc calls, and keeps the runtime's state in memory.
using System.Collections.Generic;

namespace VectorLightRPCNet
{
    public interface ILogger
    {
    }

    public interface IRemoteCoreChannelProvider
    {
    }

    public static class VectorLightRPCWrapper
    {
        static readonly object sync = new object();
        static readonly Dictionary<int, IRemoteCoreChannelProvider> remoteCores =
            new Dictionary<int, IRemoteCoreChannelProvider>();
        static bool started;
        static int nextHandle;

        /// <summary>
        /// Starts the runtime and returns 0, or 1 when it is already started.
        /// </summary>
        public static int Init()
        {
            lock (sync)
            {
                if (started) return 1;
                started = true;
                return 0;
            }
        }

        /// <summary>
        /// Stops the runtime and drops its remote cores.
        /// </summary>
        public static void Cleanup()
        {
            lock (sync)
            {
                started = false;
                remoteCores.Clear();
            }
        }

        /// <summary>
        /// Returns a new non-negative handle for the provider, -1 when the runtime is not started,
        /// or -2 when no provider is given.
        /// </summary>
        public static int InitRemoteCore(IRemoteCoreChannelProvider channelProvider)
        {
            lock (sync)
            {
                if (!started) return -1;
                if (channelProvider == null) return -2;
                var handle = nextHandle++;
                remoteCores.Add(handle, channelProvider);
                return handle;
            }
        }

        public static void CleanupRemoteCore(int handle)
        {
            lock (sync)
            {
                remoteCores.Remove(handle);
            }
        }
    }
}
